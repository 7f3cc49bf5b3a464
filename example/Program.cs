/*
 * Starts the contracts module as a standalone application and writes its permission definitions to
 * the console. For each group it prints the name and localized display text. Under it, Print
 * recurses through the tree, writing each permission's name, text, tenancy side and any required
 * features.
 */
using Melteria.Masterdata;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = AbpApplicationFactory.Create<MasterdataApplicationContractsModule>();
// Initialize has to run before services are resolved from the provider.
application.Initialize();

var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups())
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
    Print(group.Permissions, 1);
}

application.Shutdown();

void Print(IEnumerable<PermissionDefinition> permissions, int level)
{
    foreach (var permission in permissions)
    {
        // A permission needing features A and B gets " [requires A, B]"; one needing none gets
        // nothing.
        var features = permission.RequiredFeatures.Count > 0
            ? $" [requires {string.Join(", ", permission.RequiredFeatures)}]"
            : "";
        // Indentation is two spaces per level, so top-level permissions get two and their children
        // four.
        Console.WriteLine($"{new string(' ', level * 2)}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)} ({permission.MultiTenancySide}){features}");
        Print(permission.Children, level + 1);
    }
}
