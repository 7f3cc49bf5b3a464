/*
 * Immutable state output carrying both the country's Id and its name.
 */
using System;

namespace  Melteria.Masterdata.State;

public sealed record StateDto(Guid Id, string StateName, Guid CountryId, string CountryName);
