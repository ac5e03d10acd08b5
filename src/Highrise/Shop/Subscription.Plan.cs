namespace Highrise.Shop
{
    /// <summary>
    /// The plan of a subscription, as the subscription choices compare them: its billing period
    /// ("month" or "year"), the kind of a yearly plan ("year"), whether it renews by itself, and
    /// whether it is a pixel party one. Nothing read from the record sets them yet: an unknown
    /// period, a plan that does not renew and is no pixel party one.
    /// </summary>
    public partial class Subscription
    {
        public string SubscriptionPeriod { get; set; }
        public string YearlySubType { get; set; }
        public bool IsSubscriptionRecurring { get; set; }
        public bool IsSubscriptionPixelParty { get; set; }
    }
}
