/*
 * Immutable address output pairing a region Id with region, city, state and country names.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Shared;

public sealed record AddressDto
	(
		Guid RegionId,
		string RegionName,
		string CityName, 
		string StateName,
		string CountryName
	);
