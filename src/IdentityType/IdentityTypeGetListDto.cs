/*
 * Identity type list query that adds optional code, name, description and nullable active-state
 * filters to ABP's paging and sorting fields.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.IdentityType;

public sealed class IdentityTypeGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool? IsActive { get; set; }
}
