/*
 * Immutable positional records carry a coverage plan's branch links, its price lists with service
 * groups, and generic id-code-name references.
 */
namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanBranchDto(
    Guid CoveragePlanId,
    string CoveragePlanCode,
    Guid BranchId,
    string BranchCode,
    string BranchName,
    bool BranchActive
);

/// <summary>
/// Record equality compares ServiceGroups by list reference, so equal contents in different lists
/// do not match.
/// </summary>
public sealed record CoveragePlanPriceListDto(
    Guid PriceListId,
    string PriceListCode,
    string PriceListName,
    bool IsIncrease,
    decimal Percentage,
    decimal CoveragePercentage,
    List<CoveragePlanPriceListServiceGroups> ServiceGroups
);

public sealed record CoveragePlanValueObjectDto(
    Guid Id,
    string Code,
    string Name
);
