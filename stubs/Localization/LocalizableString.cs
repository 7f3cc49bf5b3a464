// Stand-in for ABP's Volo.Abp.Localization package (not served here): a text key bound to a
// resource type, looked up later through Microsoft.Extensions.Localization.
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    private LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    /// <summary>
    /// The text for Name in the current culture; a key the resource lacks comes back as itself,
    /// with ResourceNotFound set.
    /// </summary>
    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }
}
