/*
 * Byte-sized role to join a room as; the default, 0, is Player.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "ConnectRoomType")]
public enum ConnectRoomType : byte
{
    Player = 0,
    PlayerOrSpectator = 1,
    Spectator = 2,
}
