/*
 * Discount reason list query with ABP paging and sorting plus an optional text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.DiscountReason;

public sealed class DiscountReasonGetListDto : PagedAndSortedResultRequestDto
{
    public string? Text { get; set; }
}
