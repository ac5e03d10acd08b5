namespace Highrise.Shop
{
    /// <summary>What a subscription flow buys: a plan, or the subscription held to resume it; and the screen it started from.</summary>
    public class SubscriptionFlowOptions
    {
        public IapItem? Plan { get; }
        public bool ResumeExisting { get; }
        public string AnalyticsScreen { get; }

        public SubscriptionFlowOptions(IapItem? plan, bool resumeExisting, string analyticsScreen)
        {
            Plan = plan;
            ResumeExisting = resumeExisting;
            AnalyticsScreen = analyticsScreen;
        }
    }
}
