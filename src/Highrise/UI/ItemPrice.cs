namespace Highrise.UI
{
    /// <summary>An item's price: the store's (as the store shows it), and in gems.</summary>
    public class ItemPrice
    {
        public string StorePrice { get; }
        public int SoftCurrency { get; }

        public ItemPrice(string storePrice, int softCurrency)
        {
            StorePrice = storePrice;
            SoftCurrency = softCurrency;
        }

        /// <summary>The store's price when the item has one, else the gems.</summary>
        public override string ToString() => !string.IsNullOrEmpty(StorePrice) ? StorePrice : SoftCurrency.ToString();
    }
}
