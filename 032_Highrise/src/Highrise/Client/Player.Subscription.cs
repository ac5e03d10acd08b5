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
    }
}
