/*
 * Byte-sized closet sort order; inside this namespace the bare name SortOption binds here, not to
 * the shop one.
 */
namespace Il2Cppfbs.networking.socket.shop.closet;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "SortOption")]
public enum SortOption : byte
{
    NewestFirst = 0,
    OldestFirst = 1,
    LowestPriceFirst = 2,
    HighestPriceFirst = 3,
}
