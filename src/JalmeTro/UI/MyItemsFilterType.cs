/*
 * Seventeen filter kinds valued implicitly from Search at 0 to FaceHairType at 16; inserting a
 * member shifts the value of every later member.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "MyItemsFilterType")]
public enum MyItemsFilterType
{
    Search,
    Rarity,
    ClothingGroupType,
    FurnitureType,
    Color,
    Sort,
    Gender,
    Favorites,
    AccountBound,
    ClothingType,
    ConsumableType,
    RecyclingType,
    ExtraType,
    BottomType,
    AccessoryType,
    ShoeType,
    FaceHairType
}
