/*
 * Request for a paged, sorted list of refund reasons, with an optional text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.RefundReason;

public sealed class RefundReasonGetListDto : PagedAndSortedResultRequestDto
{
    public string? Text { get; set; }
}
