using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The rooms' requests.</summary>
    public class RoomsApi
    {
        /// <summary>Deletes the local user's room of that id (RoomManager2D.DeleteRoomAsync: a refusal throws).</summary>
        public Task DeleteRoom(string roomId) =>
            VirtualWorld.RoomManager2D.Instance.DeleteRoomAsync(AsyncContext.Default, roomId);
    }
}
