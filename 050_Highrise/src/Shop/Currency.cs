namespace Highrise.Shop
{
    /// <summary>
    /// An amount of one currency, as a price read from an item's attributes.
    /// </summary>
    public class Currency
    {
        public ulong Value { get; set; }

        public fbs.item.CurrencyType Type { get; set; }
    }
}
