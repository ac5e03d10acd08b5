/*
 * Byte-sized tag for a system server content slot: NONE at 0, then four message kinds at 1 to 4.
 */
namespace Il2Cppfbs.networking.socket.system;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.system", "AnyServerContent")]
public enum AnyServerContent : byte
{
    NONE = 0,
    UpdateClientMetadataQuestion = 1,
    SessionMetadataEvent = 2,
    SpectatorSessionMetadataEvent = 3,
    ConnectionInfoEvent = 4,
}
