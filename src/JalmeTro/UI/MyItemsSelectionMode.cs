/*
 * Selection modes valued by declared order: None 0, WholeStack 1, SingleItem 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "MyItemsSelectionMode")]
public enum MyItemsSelectionMode
{
    None,
    WholeStack,
    SingleItem
}
