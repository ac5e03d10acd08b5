/*
 * Byte-sized filter that selects closet items by currency, where zero selects every currency.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet
{
    public enum ClosetCurrencyFilter : byte
    {
        All = 0,
        Gold = 1,
        Bubbles = 2,
    };
}
