/*
 * Declares a paged, sorted list request whose fields mirror the nationality data, and an immutable
 * positional record that carries one nationality with its Guid Id.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Melteria.Masterdata.Nationality;

public sealed class NationalityGetListDto : PagedAndSortedResultRequestDto
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string SecondaryLanguageName { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Nullable, so a request can leave it unset, unlike the record's plain bool.
    /// </summary>
    public bool? IsActive { get; set; }
}

/// <summary>
/// As a positional record it compares by value, exposes init-only properties and has no
/// parameterless constructor.
/// </summary>
public sealed record NationalityDto
(
    Guid Id,
    string Code,
    string Name,
    string SecondaryLanguageName,
    string Description,
    bool IsActive
);
