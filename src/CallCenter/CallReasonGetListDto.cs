/*
 * Paged, sorted call-reason list request with one extra free-text filter string.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CallCenter;

public class CallReasonGetListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
}
