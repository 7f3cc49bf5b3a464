/*
 * Paged, sorted service type query where every filter is nullable, so any criterion may be
 * omitted.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ServiceType;

public sealed class ServiceTypeGetListDto : PagedAndSortedResultRequestDto
{
	public string? Code { get; set; }
	public string? Name { get; set; }
	public string? SecondaryLanguageName { get; set; }
	public string? Description { get; set; }
	public bool? IsActive { get; set; }
}
