namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>
        /// True for a player that stands for a crew rather than a user; the client's players all stand
        /// for users.
        /// </summary>
        public bool IsCrew => false;

        /// <summary>
        /// The crew of a crew player.
        /// </summary>
        public bool TryGetCrew(out Crew crew)
        {
            crew = IsCrew ? User?.Crew : null;
            return crew != null;
        }

        /// <summary>
        /// The player's user, when it has one.
        /// </summary>
        public bool TryGetUser(out User user)
        {
            user = User;
            return user != null;
        }

        /// <summary>
        /// The way the player faces: the front (toward the viewer) unless a player knows better.
        /// </summary>
        public fbs.geometry.IsoDirection Direction => fbs.geometry.IsoDirection.FrontRight;
    }
}
