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
    }
}
