using System;

namespace Highrise.Shop
{
    /// <summary>
    /// The purchase flows a screen opens, as it reaches them through the service locator: a
    /// membership's subscription flow and a currency purchase.
    /// </summary>
    public interface IInAppPurchaseNavigator
    {
        void ShowSubscriptionFlow(SubscriptionFlowOptions options);

        void ShowPurchaseFlow(PurchaseOptions options, Action<InAppPurchaseFlowEnded> onEnded);
    }
}
