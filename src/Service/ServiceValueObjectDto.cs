/*
 * Lightweight id, code and name reference for entities linked to a service.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Service;

public sealed record ServiceValueObjectDto(
    Guid Id,
    string Code,
    string Name);
