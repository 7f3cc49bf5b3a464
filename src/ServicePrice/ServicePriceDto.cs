/*
 * Immutable service price output, and as a record it compares by value across all five fields.
 */
using System;
using Melteria.Masterdata.Enums;

namespace Melteria.Masterdata.ServicePrice;

public sealed record ServicePriceDto
(
	Guid Id,
	bool IsActive,
	Guid? CrossTenantId,
	decimal Price,
	ServicePriceTypeEnum Type
);
