/*
 * Paged, sorted city list request by state id and city name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.City;

public sealed class CityGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Non-nullable, so an unset value arrives as Guid.Empty rather than null.
    /// </summary>
    public Guid StateId { get; set; }

    public string CityName { get; set; }
}
