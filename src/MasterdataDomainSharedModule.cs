using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Melteria.Masterdata;

/// <summary>
/// Registers the localization services that look up MasterdataResource's texts in the
/// MasterdataResource.resx embedded beside it.
/// </summary>
public class MasterdataDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
