// Stand-in for ABP's Volo.Abp.Authorization package (not served here): the base of a module's
// permission definitions.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// Exposed under this interface by Volo.Abp.Core's conventional registration, so the
/// PermissionDefinitionManager finds every provider.
/// </summary>
public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    /// <summary>
    /// Adds a group; a name that is already added fails.
    /// </summary>
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}
