/*
 * Input for creating or updating a country; its name may be null.
 */
namespace Melteria.Masterdata.Country;

public sealed class CreateUpdateCountryDto
{
	public string? CountryName { get; set; }
}
