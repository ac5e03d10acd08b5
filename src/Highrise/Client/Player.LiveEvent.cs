using System;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>The local user's player in the current game (null outside one).</summary>
        public static Player Local => GameClient.Current?.LocalPlayer as Player;

        /// <summary>
        /// The live event the player hosts: the server's (trusted) time when its end was set, and
        /// that end, in UTC; both default while no event is known.
        /// </summary>
        public DateTime EventTrustedTimeUTC { get; set; }

        public DateTime EventExpirationDateUtc { get; set; }
    }
}
