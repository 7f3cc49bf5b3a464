/*
 * Country list request: paging and sorting plus a nullable name filter.
 */
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.Country;

public sealed class CountryGetListDto : PagedAndSortedResultRequestDto
{
	public string? CountryName { get; set; }
}
