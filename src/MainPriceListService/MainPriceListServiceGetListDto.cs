/*
 * Paged, sorted request for one main price list's service entries: MainPriceListId is
 * non-nullable, while the service, code, type, price-range and flag values are all nullable.
 */
using System;
using Melteria.Masterdata.Enums;
using Volo.Abp.Application.Dtos;

namespace Melteria.Masterdata.MainPriceListService;

public sealed class MainPriceListServiceGetListDto : PagedAndSortedResultRequestDto
{
    public Guid MainPriceListId { get; set; }
    public Guid? ServiceId { get; set; }
    
    public string? Code { get; set; }
    public string? HISCode { get; set; }
    public string? Name { get; set; }
    
    public ServiceTypeEnum? ServiceType { get; set; }
    /// <summary>
    /// PriceFrom and PriceTo are separate nullable bounds, so either may be set alone.
    /// </summary>
    public decimal? PriceFrom { get; set; }
    public decimal? PriceTo { get; set; }
    public bool? Taxable { get; set; }
    public bool? Discountable { get; set; }
    public bool? PreAuthorization { get; set; }
    public bool? Refundable { get; set; }
}
