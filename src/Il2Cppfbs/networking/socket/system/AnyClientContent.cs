/*
 * Byte-sized tag for a system client content slot: NONE at 0, then two message kinds.
 */
namespace Il2Cppfbs.networking.socket.system;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.system", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    SetSessionInfoEvent = 1,
    UpdateClientMetadataAnswer = 2,
}
