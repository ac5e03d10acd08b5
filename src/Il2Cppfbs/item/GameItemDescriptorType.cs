/*
 * Tags the descriptor kind an item carries, stored as one byte with NONE at 0 as the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.item", "GameItemDescriptorType")]
public enum GameItemDescriptorType : byte
{
    NONE = 0,
    /// <summary>
    /// Members keep their lowercase prefix before the underscore. Renaming one changes only the C#
    /// name, not the stored number.
    /// </summary>
    profileBackground_ProfileBackground = 1,
    container_Container = 2,
    clothing_ClothingDescriptor = 3,
    furniture_FurnitureDescriptor = 4,
    emote_EmoteDescriptor = 5,
    item_CustomCurrencyDescriptor = 6,
    character_CharacterDescriptor = 7,
    event_Collectible = 8,
    set_SetDescriptor = 9
}
