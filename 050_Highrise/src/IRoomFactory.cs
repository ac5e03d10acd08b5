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
    }
}
