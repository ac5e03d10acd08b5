/*
 * Extension methods turn an AnimationScale setting into a float scale and a localized label; every
 * setting gives 0f and a default LocalizedString.
 */
using Highrise.Localization;
using Highrise.ShopSystem;
using UnityEngine.Assertions;

namespace Highrise;

public static class AnimationScaleExtensions
{
    public static float ToScale(this AnimationScale setting)
    {
        return 0f;
    }
    
    public static LocalizedString ToLocalizedString(this AnimationScale setting)
    {
        return default(LocalizedString);
    }
}
