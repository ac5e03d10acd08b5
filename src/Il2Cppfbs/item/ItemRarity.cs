/*
 * Rarity tiers stored as signed bytes. None is 0, and Common through Mythical rise from 1 to 6, so
 * numeric order matches member order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.item", "ItemRarity")]
public enum ItemRarity : sbyte
{
    None = 0,
    Common = 1,
    Uncommon = 2,
    Rare = 3,
    Epic = 4,
    Legendary = 5,
    Mythical = 6
}
