/*
 * Create/update input for a service price, where CrossTenantId is optional, unlike the other,
 * non-nullable fields.
 */
using System;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.ServicePrice;

public class CreateUpdateServicePriceDto
{
	public bool IsActive { get; set; } 
	public Guid? CrossTenantId { get; set; } 
	public decimal Price { get; set; } 
	public ServicePriceTypeEnum Type { get; set; } 
}
