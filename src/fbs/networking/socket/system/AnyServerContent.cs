/*
 * Byte tag naming which kind of server content is present; NONE is zero, and four content kinds
 * follow.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.system
{
    public enum AnyServerContent : byte
    {
        NONE = 0,
        UpdateClientMetadataQuestion = 1,
        SessionMetadataEvent = 2,
        SpectatorSessionMetadataEvent = 3,
        ConnectionInfoEvent = 4,
    };
}
