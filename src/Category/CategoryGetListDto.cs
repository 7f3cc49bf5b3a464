/*
 * Paged, sorted category list request with four text criteria and an IsActive flag.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Category;

public sealed class CategoryGetListDto : PagedAndSortedResultRequestDto
{
    public string Code { get; set; }

    public string Name { get; set; }
    
    public string SecondaryLanguageName { get; set; }
    
    public string Description { get; set; }

    /// <summary>
    /// Nullable, unlike IsActive on the create/update input, so a list request can leave it unset.
    /// </summary>
    public bool? IsActive { get; set; }
}
