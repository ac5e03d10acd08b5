using Highrise.VirtualWorld;

namespace Highrise.UI
{
    /// <summary>
    /// The permissions that PermissionCoordinator checks.
    /// </summary>
    public static class PermissionRequests
    {
        public interface IRequest
        {
            bool IsGranted(Room room);
        }

        /// <summary>Managing the room: its owner, or a user who may manage its live broadcast.</summary>
        public class ManageRoom : IRequest
        {
            public bool IsGranted(Room room) =>
                room.OwnerId != null && room.OwnerId == User.Local?.Id || room.ChannelManager?.CanManageLiveBroadcast() == true;
        }
    }
}
