using System;

namespace Highrise
{
    /// <summary>
    /// A boost a player put on a room: who boosted, by how much, for how long, and when it ends.
    /// The boost ticker also uses it to carry a player's running boost total.
    /// </summary>
    public partial class RoomBoost
    {
        public string UserId { get; set; }

        /// <summary>
        /// When the boost stops; null while the end is not known (ticker entries).
        /// </summary>
        public DateTime? EndsAt { get; set; }

        /// <summary>
        /// Length of the boost, in seconds.
        /// </summary>
        public uint Duration { get; set; }

        public uint Amount { get; set; }

        public DateTime CreatedAt { get; set; } = DateTime.UtcNow;

        /// <summary>
        /// When the boost was claimed; boosts claimed in the future are dropped from a room's list.
        /// </summary>
        public DateTime ClaimedAt { get; set; } = DateTime.Now;

        public RoomBoost()
        {
        }

        /// <summary>
        /// Builds from a room snapshot, where the end comes as seconds from now.
        /// </summary>
        public RoomBoost(fbs.room.iso.RoomBoost roomBoost)
        {
            UserId = roomBoost.UserId;
            Duration = roomBoost.Duration;
            EndsAt = DateTime.UtcNow.AddSeconds(roomBoost.EndsIn);
            ClaimedAt = EndsAt.Value.AddSeconds(-(double)roomBoost.Duration).ToLocalTime();
        }

        /// <summary>
        /// A ticker entry: the player's boost total, without an end.
        /// </summary>
        public static RoomBoost CreateForBoostTicker(string user_id, int value)
        {
            return new RoomBoost
            {
                UserId = user_id,
                Amount = (uint)Math.Max(0, value),
            };
        }
    }
}
