namespace Highrise
{
    /// <summary>
    /// The current room's settings on who may be in it: whether its owner's friends are let in.
    /// </summary>
    public class RoomPermission
    {
        public static RoomPermission Instance { get; } = new RoomPermission();

        private readonly System.Collections.Generic.Dictionary<string, OwnedRoomAccess> _userPermissions = new();

        /// <summary>Who may be in each room (by id), as the user last learnt it; null when anyone may.</summary>
        public OwnedRoomAccess this[string room] => room != null && _userPermissions.TryGetValue(room, out var access) ? access : null;

        public void UpdateRoomUserPermissions(RoomPermissionData[] rooms)
        {
            foreach (var room in rooms)
                _userPermissions[room.Room] = room.Access;
        }

        public bool IsFriendsAllowed => Highrise.VirtualWorld.Room.Current?.ChannelStateBuffer()?.IsFriendsWithOwner ?? false;
    }
}
