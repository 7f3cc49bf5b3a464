/*
 * Paged, sorted sub-type list request with a filter string and an optional parent type id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CallCenter;

public class CallSubTypeGetListDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
    public Guid? CallTypeId { get; set; }
}
