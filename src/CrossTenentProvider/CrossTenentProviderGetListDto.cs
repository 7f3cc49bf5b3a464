using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.CrossTenentProvider;

/// <summary>
/// DTO for retrieving a paginated, sorted list of cross-tenant providers with optional filters.
/// </summary>
public class CrossTenentProviderGetListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// List of cross-tenant mapping IDs to filter by.
    /// </summary>
    public List<Guid> CrossTenentIds { get; set; }

    /// <summary>
    /// Filter by Arabic name of the provider.
    /// </summary>
    public string? NameArabic { get; set; }

    /// <summary>
    /// Filter by English name of the provider.
    /// </summary>
    public string? NameEnglish { get; set; }

    /// <summary>
    /// Filter by active status (true for active, false for inactive).
    /// </summary>
    public bool? IsActive { get; set; }
}
