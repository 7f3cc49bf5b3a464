// Stand-in for ABP's Volo.Abp.Authorization package (not served here): its module. Loading it adds
// this assembly to Volo.Abp.Core's conventional registration, which registers the
// PermissionDefinitionManager.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
