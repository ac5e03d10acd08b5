/*
 * Mirrors the view's native two-value mode; the view's _mode property stores it as a 32-bit
 * integer.
 */
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.UI;

public partial class UIInventoryCollections
{
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "Mode")]
    public enum Mode
    {
        Browse,
        Select
    }
}
