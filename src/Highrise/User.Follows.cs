namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The users suggested for this user to follow; null while none are known.
        /// </summary>
        public User[] whoToFollow { get; set; }

        /// <summary>
        /// The room (a world's instance) the user is in, as the view that built this user last saw
        /// it; null when not known.
        /// </summary>
        public RoomInfo roomInfo { get; set; }

        /// <summary>The user's home room, as the view that set it last saw it; null when not known.</summary>
        public RoomInfo homeRoomInfo { get; set; }
    }
}
