/*
 * Request filters for paged, sorted lists of coverage plans and of one plan's services; the ABP
 * base class supplies the sorting and paging fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CoveragePlan;

public class CoveragePlanGetListDto : PagedAndSortedResultRequestDto
{
    public Guid ProviderId { get; init; }
    /// <summary>
    /// Unlike the other filters in this class, Ids can be reassigned after construction.
    /// </summary>
    public List<Guid> Ids { get; set; }
    public string Name { get; init; }
    public Guid? CurrencyId { get; init; }
}

public class CoveragePlanServiceGetListDto : PagedAndSortedResultRequestDto
{
    public Guid CoveragePlanId { get; init; }
    public string Name { get; init; }
    public string Code { get; init; }
    public List<Guid> ServiceIds { get; init; }
}
