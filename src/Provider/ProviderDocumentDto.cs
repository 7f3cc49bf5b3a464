/*
 * Describes a provider document entry: texts, a required flag, and an optional document Guid.
 */
using System.ComponentModel.DataAnnotations;

namespace Melteria.Masterdata.Provider;

public sealed record ProviderDocumentDto(
    Guid ProviderId,
    string? Text,
    string? Description,
    bool Required,
    Guid? Document);
