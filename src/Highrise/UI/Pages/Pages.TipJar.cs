using System.Threading.Tasks;
using fbs.networking.socket.room.tip_jar;
using Google.FlatBuffers;

namespace Highrise.UI.Pages
{
    /// <summary>
    /// The tip jar's pages of server data, as requests that views fill in and fetch.
    /// </summary>
    public static class TipJar
    {
        /// <summary>
        /// The top tippers of a tip jar: its "depositAddress" parameter names the jar (carried in
        /// the request's room field), "page" the page (the first when left out).
        /// </summary>
        public static PageRequest GetTipJarTopTippers() => new PageRequest("tipjar_top_tippers", SendTopTippersAsync);

        /// <summary>
        /// The recent tips of a tip jar: its "depositAddress" parameter names the jar (carried in
        /// the request's room field); "offset" and "limit" name the page (offset / limit, the
        /// first when left out).
        /// </summary>
        public static PageRequest GetTipJarRecentTips() => new PageRequest("tipjar_recent_tips", SendRecentTipsAsync);

        private static async Task<object> SendRecentTipsAsync(AsyncContext ctx, PageRequest request)
        {
            var fbb = new FlatBufferBuilder(64);
            var address = fbb.CreateString(request.GetString("depositAddress") ?? string.Empty);
            var limit = request.GetInt("limit");
            var page = limit > 0 ? request.GetInt("offset") / limit : 0;
            var offset = GetRecentTipsRequest.CreateGetRecentTipsRequest(fbb, address, (uint)page);
            var response = await Session.Instance.SendAsync<GetRecentTipsRequest, GetRecentTipsResponse>(ctx, fbb, offset);
            return new TipJarRecentTipsResult(response, GameServices.DescriptorProvider);
        }

        private static async Task<object> SendTopTippersAsync(AsyncContext ctx, PageRequest request)
        {
            var fbb = new FlatBufferBuilder(64);
            var address = fbb.CreateString(request.GetString("depositAddress") ?? string.Empty);
            var offset = GetTopTippersRequest.CreateGetTopTippersRequest(fbb, address, (uint)request.GetInt("page"));
            var response = await Session.Instance.SendAsync<GetTopTippersRequest, GetTopTippersResponse>(ctx, fbb, offset);
            return new TipJarTopTippersResult(response);
        }
    }
}
