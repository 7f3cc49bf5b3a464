// Stand-in for ABP's Volo.Abp.MultiTenancy package (not served here).
namespace Volo.Abp.MultiTenancy;

/// <summary>
/// The sides a definition is available on: tenants, the host, or both.
/// </summary>
[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
