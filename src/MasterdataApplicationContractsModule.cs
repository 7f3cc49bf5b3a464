/*
 * Empty ABP module whose DependsOn attribute makes ABP load the shared domain, DDD contracts and
 * authorization modules first.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Melteria.Masterdata;

[DependsOn(
    typeof(MasterdataDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
)]
public class MasterdataApplicationContractsModule : AbpModule
{
}
