/*
 * Identifies a tip jar by its id and resolves room details from Room.Current whenever a stored
 * room or instance id is null. RoomOwner looks up the current room's owner through
 * AppUserManager.Shared, and IsLocalUserOwner compares that owner with Profiles.me.
 */
using Highrise.VirtualWorld;

namespace Highrise.UI
{
    public partial struct UITipJarAddress
    {
        private readonly string _tipJarId;
        private string _roomId;
        private string _instanceId;

        public readonly string TipJarId => _tipJarId;

        public UITipJarAddress(string tipJarId, string roomId, string instanceId)
        {
            _tipJarId = tipJarId;
            _roomId = roomId;
            _instanceId = instanceId;
        }

        /// <summary>
        /// Only a null stored id falls back to the current room, so an empty string is kept as it
        /// is.
        /// </summary>
        public string RoomId => _roomId ?? CurrentRoom?.Id;

        public string InstanceId => _instanceId ?? CurrentRoom?.InstanceId;

        /// <summary>
        /// Reads the current room even when a different room id was stored, and returns null when
        /// there is no current room or no owner id.
        /// </summary>
        public User RoomOwner()
        {
            var ownerId = CurrentRoom?.OwnerId;
            return ownerId == null ? null : AppUserManager.Shared.Find(ownerId);
        }

        public bool IsLocalUserOwner()
        {
            var owner = RoomOwner();
            return owner != null && owner.Id == Profiles.me.Id;
        }

        public string RoomName()
        {
            return CurrentRoom?.Name;
        }

        private Room CurrentRoom => Room.Current;
    }
}
