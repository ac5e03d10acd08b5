/*
 * Byte-sized room moderation actions; the default, 0, is Kick, so an unset field reads as Kick.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room.iso", "RoomModerationAction")]
public enum RoomModerationAction : byte
{
    Kick = 0,
    Ban = 1,
    Mute = 2,
    Unban = 3,
}
