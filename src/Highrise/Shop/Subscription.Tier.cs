namespace Highrise.Shop
{
    /// <summary>
    /// The tier of a subscription's plan and what it grants each month: diamonds, and gold (its
    /// stipend). The subscription record carries none of them: a plan sets them where it is known.
    /// </summary>
    public partial class Subscription
    {
        public fbs.shop.SubscriptionTier Tier { get; set; }
        public int MonthlyDiamonds { get; set; }
        public int GoldStipend { get; set; }
    }
}
