/*
 * Byte-sized choice of what pays for a room boost; zero, the default, is Gold.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "BoostRoomRequestCost")]
public enum BoostRoomRequestCost : byte
{
    Gold = 0,
    RoomBoostToken = 1,
}
