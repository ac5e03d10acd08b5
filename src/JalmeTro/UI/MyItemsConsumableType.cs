/*
 * Six consumable categories valued 0 to 5; All is 0 and ContainerHatchable, placed last, is 5.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "MyItemsConsumableType")]
public enum MyItemsConsumableType
{
    All,
    ContainerDefault,
    ContainerLootbox,
    ContainerGift,
    Currency,
    ContainerHatchable
}
