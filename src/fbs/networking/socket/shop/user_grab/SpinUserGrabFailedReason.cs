/*
 * Byte-sized reasons that a user grab spin failed, where zero means not available.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.user_grab
{
    public enum SpinUserGrabFailedReason : byte
    {
        NotAvailable = 0,
        NotEnoughItems = 1,
        TooMuchContention = 2,
    };
}
