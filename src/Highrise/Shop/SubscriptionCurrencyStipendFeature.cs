namespace Highrise.Shop
{
    /// <summary>
    /// A subscription feature that pays an amount of a currency each month.
    /// </summary>
    public class SubscriptionCurrencyStipendFeature : ISubscriptionFeature
    {
        public fbs.item.CurrencyType Type { get; }

        public int Amount { get; }

        public SubscriptionCurrencyStipendFeature(fbs.item.CurrencyType type, int amount)
        {
            Type = type;
            Amount = amount;
        }
    }
}
