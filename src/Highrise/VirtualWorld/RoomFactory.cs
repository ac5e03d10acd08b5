using System.Threading.Tasks;
using Peltabex;

namespace Highrise.VirtualWorld
{
    /// <summary>Loads rooms' profiles through the room manager.</summary>
    public static class RoomFactory
    {
        public static Task<RoomProfile> LoadRoomProfileAsync(RoomAddress address) =>
            RoomManager2D.Instance.GetRoomProfileAsync(new AsyncContext(), address.Id);
    }
}
