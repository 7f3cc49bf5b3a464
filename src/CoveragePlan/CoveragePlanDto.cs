/*
 * Immutable coverage plan record with its currency id, and a class beside it with no members.
 */
using System;

namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanDto(Guid Id, string Code, string Name, Guid CurrencyId, bool IsActive);

public sealed class CoveragePlanPriceListServiceGroups
{
}
