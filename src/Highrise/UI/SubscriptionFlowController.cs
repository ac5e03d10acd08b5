using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>The options of the subscription flows the plans screen opens.</summary>
    public static class SubscriptionFlowController
    {
        /// <summary>Resumes the subscription the user holds (its plan), which will not renew.</summary>
        public static SubscriptionFlowOptions GetExistingSubscriptionOptions() =>
            new SubscriptionFlowOptions(SubscriptionManager.GetActiveSubscriptionInfo()?.Iap, true, null);

        /// <summary>Buys the plan, from the screen named analyticsScreen.</summary>
        public static SubscriptionFlowOptions GetSubscriptionPurchaseOptionsForVisibleAds(IapItemSubscription plan, string analyticsScreen) =>
            new SubscriptionFlowOptions(plan.Iap, false, analyticsScreen);
    }
}
