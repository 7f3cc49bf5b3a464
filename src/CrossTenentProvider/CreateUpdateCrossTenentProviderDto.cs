/*
 * Create/update input holding a cross-tenant id, optional Arabic and English names and an active
 * flag.
 */
using System;

namespace Melteria.Masterdata.CrossTenentProvider;

public sealed class CreateUpdateCrossTenentProviderDto
{
    public Guid CrossTenantId { get; set; }
    public string? NameArabic { get; set; }
    public string? NameEnglish { get; set; }
    public bool IsActive { get; set; }
}
