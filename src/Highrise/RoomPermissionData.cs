namespace Highrise
{
    /// <summary>
    /// A room and who may be in it (null when anyone may).
    /// </summary>
    public class RoomPermissionData
    {
        public string Room { get; }
        public OwnedRoomAccess Access { get; }

        public RoomPermissionData(string room, OwnedRoomAccess access)
        {
            Room = room;
            Access = access;
        }
    }
}
