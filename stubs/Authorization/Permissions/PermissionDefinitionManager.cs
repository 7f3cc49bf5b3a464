// Stand-in for ABP's Volo.Abp.Authorization package (not served here): builds the permission
// definitions of every registered provider and hands them out.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionDefinitionManager : ISingletonDependency
{
    private readonly List<PermissionGroupDefinition> _groups;
    private readonly Dictionary<string, PermissionDefinition> _permissions = [];

    /// <summary>
    /// Runs Define of every provider once, on one context. A group or permission name that is
    /// defined twice, by one provider or by two, fails here.
    /// </summary>
    public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
    {
        var context = new PermissionDefinitionContext();
        foreach (var provider in providers)
        {
            provider.Define(context);
        }

        _groups = context.Groups;
        Index(_groups.SelectMany(group => group.Permissions));
    }

    public IReadOnlyList<PermissionGroupDefinition> GetGroups()
    {
        return _groups;
    }

    /// <summary>
    /// The permission of that name, at any depth; an unknown name throws KeyNotFoundException.
    /// </summary>
    public PermissionDefinition Get(string name)
    {
        return _permissions[name];
    }

    private void Index(IEnumerable<PermissionDefinition> permissions)
    {
        foreach (var permission in permissions)
        {
            if (!_permissions.TryAdd(permission.Name, permission))
            {
                throw new AbpException("There is already a permission named " + permission.Name);
            }

            Index(permission.Children);
        }
    }

    private sealed class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = [];

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            if (Groups.Exists(group => group.Name == name))
            {
                throw new AbpException("There is already a permission group named " + name);
            }

            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }
}
