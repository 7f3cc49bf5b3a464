/*
 * List request for service groups: paging and sorting come from the base class, and the nullable
 * fields let each criterion stay unset.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ServiceGroup;

public sealed class ServiceGroupGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }

    public string? Name { get; set; }

    public string? SecondaryLanguageName { get; set; }

    public string? Description { get; set; }

    public bool? IsActive { get; set; }
}
