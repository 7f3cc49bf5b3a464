// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package (not served here): its module,
// which this module depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
