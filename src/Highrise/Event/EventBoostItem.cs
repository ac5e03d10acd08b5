namespace Highrise.Event
{
    /// <summary>
    /// An owned item that raises an event's drop rate, with the boost it gives and whether it
    /// counts toward the lucky gacha rather than the regular boosts.
    /// </summary>
    public struct EventBoostItem
    {
        public Item Item;

        public float Boost;

        public bool FromLuckyGacha;

        /// <summary>Whether the boost shows its label on the item.</summary>
        public bool ShowLabel;

        /// <summary>The item as a game item (null without an item).</summary>
        public GameItem GameItem => Item?.GameItem;

        /// <summary>The subtitle of the item's collectible (null when it has none).</summary>
        public string BoostSubtitle => FBItemDB.Get(Item?.DescriptorId)?.Subtitle;
    }
}
