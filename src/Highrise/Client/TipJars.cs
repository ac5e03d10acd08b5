using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room.tip_jar;
using Google.FlatBuffers;

namespace Highrise.Client
{
    /// <summary>
    /// The client's requests about tip jars.
    /// </summary>
    public static class TipJars
    {
        /// <summary>The tip amounts the tip jars offer; zeros until LoadConfigAsync has read them.</summary>
        public static TipJarConfig config { get; private set; } = new TipJarConfig(0, 0);

        /// <summary>The local user's latest tip among the recent tips last read (GetRecentTipsAsync); null when none.</summary>
        public static TipJarRecentTip localUserTip { get; private set; }

        /// <summary>
        /// Reads the tip options (GetTipOptionsRequest) into config: the lowest and the highest
        /// option's amount. Without options config stays as it was.
        /// </summary>
        public static async Task LoadConfigAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(32);
            GetTipOptionsRequest.StartGetTipOptionsRequest(fbb);
            fbb.Finish(GetTipOptionsRequest.EndGetTipOptionsRequest(fbb).Value);
            var response = await (ctx ?? AsyncContext.Default).Request<GetTipOptionsResponse>(fbb);
            var amounts = Enumerable.Range(0, response.OptionsLength)
                .Select(response.Options)
                .Where(option => option.HasValue)
                .Select(option => option.Value.Amount)
                .ToArray();
            if (amounts.Length > 0)
                config = new TipJarConfig(amounts.Min(), amounts.Max());
        }

        /// <summary>
        /// One page (counted from 0) of the recent tips of the tip jar in a room (and room instance)
        /// (GetRecentTipsRequest); the local user's latest tip among them becomes localUserTip.
        /// </summary>
        public static async Task<TipJarRecentTipsResult> GetRecentTipsAsync(AsyncContext ctx, string roomId, string instanceId, int page)
        {
            var fbb = new FlatBufferBuilder(128);
            var roomIdOffset = roomId != null ? fbb.CreateString(roomId) : default;
            var instanceIdOffset = instanceId != null ? fbb.CreateString(instanceId) : default;
            fbb.Finish(GetRecentTipsRequest.CreateGetRecentTipsRequest(fbb, roomIdOffset, (uint)Math.Max(0, page), instanceIdOffset).Value);
            var response = await (ctx ?? AsyncContext.Default).Request<GetRecentTipsResponse>(fbb);
            var result = new TipJarRecentTipsResult(response, DescriptorManager.Instance);
            var localUserId = User.Local?.Id;
            if (localUserId != null && result.RecentTips.FirstOrDefault(tip => tip.senderId == localUserId) is { } mine)
                localUserTip = mine;
            return result;
        }
        /// <summary>
        /// One page (page counted from 0) of the top tippers of the tip jar in a room (and room
        /// instance), at most pageSize of them (GetTopTippersRequest); a failed request is no result.
        /// </summary>
        public static async Task<IRequestResult<TipJarTopTippersResult>> GetTopTippersAsync(string roomId, string instanceId, int pageSize, int page)
        {
            try
            {
                var fbb = new FlatBufferBuilder(128);
                var roomIdOffset = roomId != null ? fbb.CreateString(roomId) : default;
                var instanceIdOffset = instanceId != null ? fbb.CreateString(instanceId) : default;
                fbb.Finish(GetTopTippersRequest.CreateGetTopTippersRequest(fbb, roomIdOffset, (uint)Math.Max(0, page), instanceIdOffset).Value);
                var response = await AsyncContext.Default.Request<GetTopTippersResponse>(fbb);
                var result = new TipJarTopTippersResult(response);
                if (result.count > pageSize)
                    result = new TipJarTopTippersResult(result.TopTippers.Take(pageSize).ToArray(), result.HasMore);
                return new RequestSuccess<TipJarTopTippersResult>(result);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                return new RequestFailure<TipJarTopTippersResult>(e);
            }
        }
    }
}
