/*
 * Classification list request: the base class's skip, page size and sorting, plus five nullable
 * filters a caller may leave unset.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Classification;

public sealed class ClassificationGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? SecondaryLanguageName { get; set; }
    public string? Description { get; set; }
    public bool? IsActive { get; set; }
}
