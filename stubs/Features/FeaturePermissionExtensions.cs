// Stand-in for ABP's Volo.Abp.Features package (not served here): gates a permission on features.
using Volo.Abp.Authorization.Permissions;

namespace Volo.Abp.Features;

public static class FeaturePermissionExtensions
{
    /// <summary>
    /// Records the features on this permission alone, not on its children, and returns it.
    /// </summary>
    public static PermissionDefinition RequireFeatures(this PermissionDefinition permission, params string[] features)
    {
        permission.RequiredFeatures.AddRange(features);
        return permission;
    }
}
