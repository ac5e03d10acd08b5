namespace Highrise.Shop
{
    /// <summary>
    /// How scarce a shop link's offer is: whether its stock is limited, and how many are left.
    /// </summary>
    public readonly struct ShopLinkScarcity
    {
        public bool IsScarce { get; }
        public uint Count { get; }

        public ShopLinkScarcity(bool isScarce, uint count)
        {
            IsScarce = isScarce;
            Count = count;
        }

        /// <summary>The badge a scarce offer shows (what is left of its stock); null when the stock is not limited.</summary>
        public ScarcityBadge scarcity_badge => IsScarce ? new ScarcityBadge(Count) : null;

        /// <summary>A scarce offer's badge: its text is the count left.</summary>
        public class ScarcityBadge
        {
            public string scarcity_text { get; }

            public ScarcityBadge(uint count) => scarcity_text = count.ToString("N0");
        }
    }
}
