namespace Highrise.Event
{
    /// <summary>
    /// A content entry that places someone in a room, and what for.
    /// </summary>
    public class RoomPlacementEntry
    {
        public RoleType Role { get; set; }
    }
}
