/*
 * Byte-sized codes for adding a registration, where NONE, at zero, means no error.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
    public enum AddRegistrationError : byte
    {
        NONE = 0,
        CANNOT_UNLINK_OTHER_ACCOUNT = 1,
    };
}
