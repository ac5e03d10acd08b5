namespace Highrise.UI
{
    /// <summary>What the boost views found of the event's boost items.</summary>
    public static class EventBoostManager
    {
        /// <summary>The id of the collectible found to carry the super boost perk; null when none was found.</summary>
        public static string SuperBoostItemGuid { get; set; }
    }
}
