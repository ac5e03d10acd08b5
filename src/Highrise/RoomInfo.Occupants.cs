namespace Highrise
{
    public partial class RoomInfo
    {
        /// <summary>Who is in the room, by kind.</summary>
        public OccupantCounts OccupantGenders { get; set; } = new OccupantCounts();

        /// <summary>How many of a room's occupants are of each kind.</summary>
        public class OccupantCounts
        {
            /// <summary>Occupants who sell in the room.</summary>
            public int retailers { get; set; }
        }
    }
}
