/*
 * Immutable title output pairing an Id with its name.
 */
using System;

namespace  Melteria.Masterdata.Title;

public sealed record TitleDto(Guid Id, string Name);
