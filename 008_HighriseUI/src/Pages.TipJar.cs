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
