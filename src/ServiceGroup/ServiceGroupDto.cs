/*
 * Immutable positional record describing a service group, with value-based equality.
 */
using System;

namespace Melteria.Masterdata.ServiceGroup;

public sealed record ServiceGroupDto(
    Guid Id,
    string Code,
    string Name,
    string SecondaryLanguageName,
    string Description,
    bool IsActive);
