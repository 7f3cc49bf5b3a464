/*
 * Immutable classification record: Id, code, two names, description and active flag.
 */
using System;

namespace Melteria.Masterdata.Classification;

public sealed record ClassificationDto(Guid Id, string Code, string Name, string SecondaryLanguageName, string Description,
    bool IsActive);
