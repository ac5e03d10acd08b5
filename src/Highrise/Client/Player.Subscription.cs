using System.Threading.Tasks;
using fbs.networking.socket.shop;
using Google.FlatBuffers;
using Highrise.Shop;

namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>
        /// Asks the server for the subscription's features and their display info (GetSubscriptionFeatureInfoListRequest).
        /// </summary>
        public static async Task<SubscriptionFeatures> GetSubscriptionFeatures()
        {
            var fbb = new FlatBufferBuilder(64);
            GetSubscriptionFeatureInfoListRequest.StartGetSubscriptionFeatureInfoListRequest(fbb);
            fbb.Finish(GetSubscriptionFeatureInfoListRequest.EndGetSubscriptionFeatureInfoListRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetSubscriptionFeatureInfoListResponse>(AnyClientContent.GetSubscriptionFeatureInfoListRequest, fbb);
            return new SubscriptionFeatures(response);
        }

        /// <summary>
        /// Asks the server for the user's subscriptions (GetUserSubscriptionStatusRequest): the active
        /// one with its features and the extra ones; null when the user has none.
        /// </summary>
        public static async Task<ActiveSubscriptionInfo> GetActiveSubscription()
        {
            var fbb = new FlatBufferBuilder(64);
            GetUserSubscriptionStatusRequest.StartGetUserSubscriptionStatusRequest(fbb);
            fbb.Finish(GetUserSubscriptionStatusRequest.EndGetUserSubscriptionStatusRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetUserSubscriptionStatusResponse>(AnyClientContent.GetUserSubscriptionStatusRequest, fbb);
            if (response.Subscription is not { } subscription)
                return null;
            var features = await GetSubscriptionFeatures();
            var extras = new ExtraSubscription[response.ExtraSubsLength];
            for (var i = 0; i < extras.Length; i++)
                extras[i] = new ExtraSubscription(new Subscription(response.ExtraSubs(i).Value), features);
            return new ActiveSubscriptionInfo(new Subscription(subscription), features, extras);
        }

        /// <summary>The cash shop, through the shop manager.</summary>
        public static Task<CashShop> GetCashShop() => ShopManager.Instance.GetCashShop(AsyncContext.Default);
    }
}
