namespace Highrise
{
    /// <summary>
    /// Where a user is, as their status tells: the room they are in, null when in none.
    /// </summary>
    public class UserLocation
    {
        public RoomInfo Room { get; }

        public UserLocation(RoomInfo room)
        {
            Room = room;
        }
    }
}
