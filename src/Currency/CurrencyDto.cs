/*
 * Immutable positional record returning a currency's id, code, names, description and active flag.
 */
using System;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.Currency;

public sealed record CurrencyDto(Guid Id, string Code,  string Name, string SecondaryLanguageName, string Description,
    bool IsActive);
