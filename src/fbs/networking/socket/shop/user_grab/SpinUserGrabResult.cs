/*
 * Byte tag for which spin outcome a message carries, where NONE, at zero, means neither.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.user_grab
{
    public enum SpinUserGrabResult : byte
    {
        NONE = 0,
        SpinUserGrabSuccess = 1,
        SpinUserGrabFailed = 2,
    };
}
