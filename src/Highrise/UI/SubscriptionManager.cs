using System;
using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The membership plans the shop sells and the subscription the user holds.
    /// </summary>
    public static class SubscriptionManager
    {
        private static IapItem[] s_subscriptionItems = Array.Empty<IapItem>();

        /// <summary>Completes once the shop's features and cash shop (with its plans) have arrived.</summary>
        public static async Task WaitForIsInitializing()
        {
            await ShopManager.Instance.WaitForFeatures();
            var shop = await ShopManager.Instance.GetCashShop(AsyncContext.Default);
            s_subscriptionItems = shop?.SubscriptionItems ?? Array.Empty<IapItem>();
        }

        /// <summary>The subscription the user holds; null for none.</summary>
        public static ActiveSubscriptionInfo GetActiveSubscriptionInfo() => UserShopManager.Instance.CurrentActiveSubscription;

        /// <summary>A copy of the plans the cash shop sold when it last arrived.</summary>
        public static IapItem[] GetSubscriptionItemsSnapshot() => (IapItem[])s_subscriptionItems.Clone();

        /// <summary>True when the user's subscriptions include one to try for free.</summary>
        public static bool HasTryFreeOffersAvailable() => GetActiveSubscriptionInfo()?.TryGetFreeSubscription() != null;

        /// <summary>True while the user holds a subscription.</summary>
        public static bool ActiveSubscriptionAvailable() => GetActiveSubscriptionInfo() != null;
    }
}
