/*
 * Request for a paged, sorted list of regions, scoped by city and an optional region name.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Melteria.Masterdata.Region;

public sealed class RegionGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Non-nullable, so an omitted CityId arrives as Guid.Empty rather than null.
    /// </summary>
    public Guid CityId { get; set; }

    public string? RegionName { get; set; }
}
