/*
 * Recycling filter choices valued 0 to 2, with All as 0.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "RecylingFilterOption")]
public enum RecylingFilterOption
{
    All,
    Threads,
    Bubbles
}
