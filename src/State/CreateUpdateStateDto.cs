/*
 * State create/update input where CountryId is required by type and the names may be null.
 */
using System;

namespace Melteria.Masterdata.State;

public sealed class CreateUpdateStateDto
{
	public string? StateName { get; set; }
	public Guid CountryId { get; set; }
	public string? CountryName { get; set; }
}
