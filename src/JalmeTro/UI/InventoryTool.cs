/*
 * Inventory tool choice, with None at 0 ahead of Organise (1) and Recycle (2).
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "InventoryTool")]
public enum InventoryTool
{
    None,
    Organise,
    Recycle
}
