/*
 * Request for a paged, sorted list of provider categories, with an optional filter value for each
 * field.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ProviderCategory;

public class ProviderCategoryGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// Nullable, so a request can leave the active-state filter unset instead of being forced to
    /// choose true or false.
    /// </summary>
    public bool? IsActive { get; set; }
}
