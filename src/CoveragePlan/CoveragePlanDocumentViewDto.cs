/*
 * Read-side document record that adds the plan's name and renames Document to DocumentId.
 */
using System;

namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanDocumentViewDto(
    Guid? ProviderId,
    Guid CoveragePlanId,
    string CoveragePlanName,
    string Text,
    string Description,
    bool Required,
    Guid? DocumentId
);
