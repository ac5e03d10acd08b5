/*
 * Five profile tabs, valued 0 (Posts) through 4 (Wishlist) in declared order.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "ProfileTabPage")]
public enum ProfileTabPage
{
    Posts,
    Looks,
    Creations,
    Showcases,
    Wishlist
}
