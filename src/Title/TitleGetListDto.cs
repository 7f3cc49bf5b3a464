/*
 * Paged, sorted title query with an optional name filter.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Title;

public sealed class TitleGetListDto : PagedAndSortedResultRequestDto
{
	public string? Name { get; set; }
}
