/*
 * Mutable address input where only RegionId is non-nullable, while every name may be null.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Shared;

public sealed class CreateUpdateAddressDto
{
	public Guid RegionId { get; set; }
	public string? RegionName { get; set; }
	public string? CityName { get; set; }
	public string? StateName { get; set; }
	public string? CountryName { get; set; }
}
