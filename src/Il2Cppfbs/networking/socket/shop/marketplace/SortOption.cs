/*
 * Byte-sized marketplace sort order with the same names and numbers as the closet one, but a
 * distinct type.
 */
namespace Il2Cppfbs.networking.socket.shop.marketplace;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "SortOption")]
public enum SortOption : byte
{
    NewestFirst = 0,
    OldestFirst = 1,
    LowestPriceFirst = 2,
    HighestPriceFirst = 3,
}
