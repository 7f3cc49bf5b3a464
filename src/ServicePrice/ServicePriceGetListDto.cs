/*
 * Paged, sorted service price query whose init-only nullable filters may each be left unset, with
 * paging and sorting inherited from ABP.
 */
using System;
using Melteria.Masterdata.Enums;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.ServicePrice;

public class ServicePriceGetListDto : PagedAndSortedResultRequestDto
{
	public bool? IsActive { get; init; } 
	public Guid? CrossTenantId { get; init; }
	public decimal? Price { get; init; }
	public ServicePriceTypeEnum? Type { get; init; }
}
