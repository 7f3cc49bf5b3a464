/*
 * Immutable record that pairs a provider's ID and code with one additional info type, its value,
 * its validation regex and its obligatoriness.
 */
using Melteria.Masterdata.Enums;
using System;

namespace Melteria.Masterdata.Provider;

public sealed record ProviderAdditionalInfoDto(
    Guid ProviderId,
    string ProviderCode,

    Guid AdditionalInfoTypeId,
    string AdditionalInfoTypeName,
    string AdditionalInfoTypeValue,
    string ValidationRegex,
    ObligatorinessEnum Obligatoriness);
