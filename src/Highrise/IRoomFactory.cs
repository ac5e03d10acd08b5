using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Builds a room from an address plus optional deep link, invite and password.
    /// </summary>
    public interface IRoomFactory
    {
        public Task<Room> InstantiateRoom(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password);

        /// <summary>
        /// Joins the room and creates its instance (its environment, not its assets); the download
        /// manager is there for factories that fetch the room's content first.
        /// </summary>
        public Task<Room> CreateRoomAsync(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password, Highrise.Downloads.IDownloadManager downloadManager)
            => InstantiateRoom(address, deepLinkUrl, inviteId, adminOverride, password);

        /// <summary>
        /// Loads the assets a created room needs; a factory that loads them while instantiating has
        /// nothing left to load.
        /// </summary>
        public Task LoadRoomAssetsAsync(AsyncContext ctx, Room room) => Task.CompletedTask;
    }
}
