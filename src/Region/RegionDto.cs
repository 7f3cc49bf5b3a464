/*
 * Flattened region view carrying the ids and names of the region's city, state and country.
 */
using System;

namespace Melteria.Masterdata.Region;
public sealed record RegionDto(
    Guid Id,
    string RegionName,
    Guid CityId,
    string CityName,
    Guid StateId,
    string StateName,
    Guid CountryId,
    string CountryName
);
