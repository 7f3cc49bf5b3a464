/*
 * Paged, sorted list request carrying optional Code, Name and ActiveStatus filter values, each
 * nullable.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.MainPriceList;

public sealed class MainPriceListGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool? ActiveStatus { get; set; }
}
