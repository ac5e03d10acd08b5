/*
 * Signed-byte places a room directory is requested for, 0 to 8 with no gaps; the default, 0, is
 * Home.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "RoomDirectoryPlacement")]
public enum RoomDirectoryPlacement : sbyte
{
    Home = 0,
    Discover = 1,
    MyCreations = 2,
    Search = 3,
    WorldTop = 4,
    WorldBottom = 5,
    OwnedRooms = 6,
    Travel = 7,
    StarterRooms = 8,
}
