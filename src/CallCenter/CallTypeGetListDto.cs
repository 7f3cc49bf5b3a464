/*
 * Paged, sorted call-type list request with one extra filter string.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CallCenter;

public class CallTypeGetListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
