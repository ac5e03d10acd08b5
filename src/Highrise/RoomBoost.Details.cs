namespace Highrise
{
    public partial class RoomBoost
    {
        /// <summary>
        /// The boosting user's id (as UserId).
        /// </summary>
        public string user_id => UserId;

        /// <summary>
        /// How many boosts this entry counts (as Amount).
        /// </summary>
        public uint boost_count => Amount;

        public RoomAddress RoomAddress { get; set; }

        public string ObjectId { get; set; }

        /// <summary>The item a boost spends.</summary>
        public string RefItemId { get; set; } = "booster_2";
    }
}
