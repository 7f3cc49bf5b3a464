/*
 * Paged, sorted sub-reason list request with a filter string and an optional parent reason id.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Melteria.Masterdata.CallCenter;

public class CallSubReasonGetListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
    public Guid? CallReasonId { get; set; }
}
