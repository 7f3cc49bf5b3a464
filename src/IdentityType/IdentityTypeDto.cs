/*
 * Immutable positional record returning an identity type's id, code, names, description and active
 * flag.
 */
using System;

namespace Melteria.Masterdata.IdentityType;

public sealed record IdentityTypeDto(Guid Id, string Code, string Name, string SecondaryLanguageName, string Description,
    bool IsActive);
