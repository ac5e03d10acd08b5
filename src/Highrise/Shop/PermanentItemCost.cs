namespace Highrise.Shop
{
    /// <summary>
    /// A price for an item of one type: the base price of a batch and the price paid.
    /// </summary>
    public class PermanentItemCost : CurrencyCostDescriptor
    {
        public float BasePrice { get; }

        public fbs.item.GameItemType ItemType { get; }

        public PermanentItemCost ItemConfiguration => this;

        public PermanentItemCost(fbs.item.CurrencyType type, float basePrice, float price, fbs.item.GameItemType itemType)
            : base(new CurrencyCost(type, (int)price), null)
        {
            BasePrice = basePrice;
            ItemType = itemType;
        }

        /// <summary>No price, or a price of nothing.</summary>
        public static bool IsFree(CurrencyCostDescriptor cost) => cost?.Cost == null || cost.Cost.Amount == 0;
    }
}
