/*
 * Byte tag naming which kind of client content is present, with NONE at zero.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.system
{
    public enum AnyClientContent : byte
    {
        NONE = 0,
        SetSessionInfoEvent = 1,
        UpdateClientMetadataAnswer = 2,
    };
}
