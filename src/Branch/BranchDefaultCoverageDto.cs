/*
 * Holds a default provider and coverage plan, each as an id with an optional code and name.
 */
using System;

namespace Melteria.Masterdata.Branch;

public sealed record BranchDefaultCoverageDto(
    Guid ProviderId,
    string? ProviderCode,
    string? ProviderName,
    Guid CoveragePlanId,
    string? CoveragePlanCode,
    string? CoveragePlanName
);
