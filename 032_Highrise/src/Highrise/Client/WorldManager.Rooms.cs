using System.Threading.Tasks;
using Highrise.VirtualWorld;

namespace Highrise.Client
{
  public partial class WorldManager
  {
    /// <summary>
    /// A world's room is joined like any other: connected through the session at its address, then
    /// built from the server's answer.
    /// </summary>
    public Task<Room> InstantiateRoom(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
      => new DefaultRoomFactory().InstantiateRoom(address, deepLinkUrl, inviteId, adminOverride, password);
  }
}
