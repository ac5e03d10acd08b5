/*
 * Byte-sized shop sort order, 0 to 3, with two orders by age and two by rarity.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "SortOption")]
public enum SortOption : byte
{
    NewestFirst = 0,
    OldestFirst = 1,
    RarityFirst = 2,
    RarityLast = 3,
}
