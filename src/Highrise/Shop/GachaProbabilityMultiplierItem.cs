namespace Highrise.Shop
{
    /// <summary>An item an odds multiplier boosts, with its store price and its price in gems.</summary>
    public class GachaProbabilityMultiplierItem
    {
        public GameItem Item { get; }
        public string StorePrice { get; }
        public int PriceInSoftCurrency { get; }

        public GachaProbabilityMultiplierItem(fbs.networking.socket.shop.ProbabilityMultiplierItem fbs)
        {
            Item = fbs.Item is { } item ? new GameItem(item) : null;
            StorePrice = fbs.StorePrice;
            PriceInSoftCurrency = fbs.PriceInSoftCurrency;
        }
    }
}
