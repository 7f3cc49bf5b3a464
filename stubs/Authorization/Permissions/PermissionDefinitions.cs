// Stand-in for ABP's Volo.Abp.Authorization package (not served here): the permission groups and
// the tree of permissions under them.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionGroupDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Permissions { get; } = [];

    internal PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide, null);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public MultiTenancySides MultiTenancySide { get; }

    public PermissionDefinition? Parent { get; }

    public List<PermissionDefinition> Children { get; } = [];

    /// <summary>
    /// Features that must be enabled for this permission to be granted; see RequireFeatures.
    /// </summary>
    public List<string> RequiredFeatures { get; } = [];

    internal PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide, PermissionDefinition? parent)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
        Parent = parent;
    }

    /// <summary>
    /// Adds a permission under this one and returns it, so a branch can go deeper.
    /// </summary>
    public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var child = new PermissionDefinition(name, displayName, multiTenancySide, this);
        Children.Add(child);
        return child;
    }
}
