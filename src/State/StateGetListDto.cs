/*
 * Paged, sorted state query where CountryId is non-nullable, unlike the optional StateName filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.State;

public sealed class StateGetListDto : PagedAndSortedResultRequestDto
{
	public Guid CountryId { get; set; }
	public string? StateName { get; set; }
}
