using System.Threading.Tasks;
using fbs.room;

namespace Highrise.VirtualWorld
{
    public partial class Furniture
    {
        /// <summary>The type of the room the piece stands in (Iso outside a room).</summary>
        public RoomType GetRoomType() => Room?.RoomType ?? RoomType.Iso;

        /// <summary>The id of the world the piece's room belongs to; null outside a room or with no address.</summary>
        public Task<string> GetWorldIdAsync(AsyncContext context)
        {
            context?.ThrowIfCancelled();
            return Task.FromResult(Room?.Info?.worldId);
        }
    }
}
