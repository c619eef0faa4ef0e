// Stand-in for ABP's Volo.Abp.Localization package, which NuGet does not serve here: a display name
// that is looked up in its resource through Microsoft.Extensions.Localization.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

public class LocalizableString
{
    private readonly Type _resourceType;
    private readonly string _name;

    private LocalizableString(Type resourceType, string name)
    {
        _resourceType = resourceType;
        _name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(_resourceType)[_name];
    }
}
