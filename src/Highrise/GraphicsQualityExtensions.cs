/*
 * Holds a static Count and maps a GraphicsQuality setting to a LocalizedString, which is the
 * default value for every input.
 */
using Highrise.Localization;
using Highrise.Lua.Extensions;
using Highrise;
using UnityEngine.Rendering.Universal;

namespace Highrise;

public static partial class GraphicsQualityExtensions
{
    public static readonly int Count;

    public static LocalizedString ToLocalizedString(GraphicsQuality setting)
    {
        return default(LocalizedString);
    }
}
