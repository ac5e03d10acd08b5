namespace Highrise.Shop
{
    /// <summary>What a purchase flow buys: a pack, paid one way, from a screen, or an amount of currency.</summary>
    public class PurchaseOptions
    {
        public IapItem? Iap { get; }
        public PaymentMethod PaymentMethod { get; }
        public string AnalyticsScreen { get; }
        public CurrencyCost Amount { get; }

        public PurchaseOptions(IapItem? iap, PaymentMethod paymentMethod, string analyticsScreen, CurrencyCost amount)
        {
            Iap = iap;
            PaymentMethod = paymentMethod;
            AnalyticsScreen = analyticsScreen;
            Amount = amount;
        }
    }
}
