namespace Melteria.Masterdata.CrossTenentProvider;

/// <summary>
/// DTO representing a provider associated with a cross-tenant configuration.
/// </summary>
public sealed record CrossTenentProviderDto(
    Guid Id,
    Guid CrossTenantId,
    string NameArabic,
    string NameEnglish,
    bool IsActive
);
