/*
 * Eight shop sections valued 0 to 7, from Sales at 0 to Furniture at 7.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "ShopFeature")]
public enum ShopFeature
{
    Sales,
    Marketplace,
    Collections,
    Grabs,
    Concepts,
    Saved,
    Ideas,
    Furniture
}
