/*
 * Holds one entry of a coverage plan's change history, with the old, changed and updated values,
 * the optional service involved, and who made the change and when. The request class asks for a
 * paged, sorted list of those entries.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanLogDto(
    Guid CoveragePlanId,
    string CoveragePlanCode,
    string CoveragePlanName,
    CoveragePlanLogActionEnum Action,
    Guid? ServiceId,
    string ServiceHISCode,
    string ServiceCode,
    string ServiceName,
    string ChangedValue,
    string OldValue,
    string UpdatedValue,
    Guid CreatorId,
    string CreatorName,
    string ActionDescription,
    DateTime CreationTime);

public sealed class CoveragePlanLogGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Selects whose history entries to list; paging and sorting fields come from the base request.
    /// </summary>
    public Guid CoveragePlanId { get; set; }
}
