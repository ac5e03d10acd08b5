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
