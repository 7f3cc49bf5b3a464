/*
 * Read-only result for a provider category, pairing its Guid identity with the editable fields.
 */
using System;

namespace Melteria.Masterdata.ProviderCategory;

public sealed record ProviderCategoryDto(
    Guid Id,
    string Code,
    string Name,
    string? SecondaryLanguageName,
    string? Description,
    bool IsActive
);
