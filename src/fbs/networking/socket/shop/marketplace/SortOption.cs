/*
 * Byte-sized marketplace sort orders: values 0 to 3 match the closet ordering, and Trending,
 * Origin and SortUnset are added.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace
{
    public enum SortOption : byte
    {
        NewestFirst = 0,
        OldestFirst = 1,
        LowestPriceFirst = 2,
        HighestPriceFirst = 3,
        Trending = 4,
        Origin = 5,
        SortUnset = 6,
    };
}
