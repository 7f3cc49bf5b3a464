/*
 * Immutable record describing a document a coverage plan asks for, optionally tied to a provider.
 */
using System;

namespace Melteria.Masterdata.CoveragePlan;

public sealed record CoveragePlanDocumentDto(
    Guid? ProviderId,
    Guid CoveragePlanId,
    string Text,
    string Description,
    bool Required,
    Guid? Document
);
