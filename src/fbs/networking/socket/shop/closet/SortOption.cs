/*
 * Byte-sized sort orders for closet listings, ordering items by age or by price.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet
{
    public enum SortOption : byte
    {
        NewestFirst = 0,
        OldestFirst = 1,
        LowestPriceFirst = 2,
        HighestPriceFirst = 3,
    };
}
