/*
 * Create/update input for a city, carrying its state and its country each as both an id and a
 * name.
 */
using System;
namespace Melteria.Masterdata.City;

public sealed class CreateUpdateCityDto
{
    public string CityName { get; set; }

    public Guid StateId { get; set; }

    public string StateName { get; set; }

    public Guid CountryId { get; set; }

    public string CountryName { get; set; }
}
