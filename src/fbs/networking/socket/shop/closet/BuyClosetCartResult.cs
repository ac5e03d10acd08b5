/*
 * Byte-sized codes for the outcome of buying a closet cart, where zero means success.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet
{
    public enum BuyClosetCartResult : byte
    {
        Success = 0,
        CartNoLongerValid = 1,
    };
}
