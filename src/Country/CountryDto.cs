/*
 * Immutable country record carrying only its Id and name.
 */
using System;

namespace Melteria.Masterdata.Country;

public sealed record CountryDto(Guid Id, string CountryName);
