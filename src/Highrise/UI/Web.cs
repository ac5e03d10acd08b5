using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// Server look-ups that the UI pages through: each builds its request, sends it on the default
    /// context and answers the page it got back.
    /// </summary>
    public static class Web
    {
        /// <summary>
        /// One page of the worlds a user follows; offset is counted in worlds and turned into the
        /// page index the request takes.
        /// </summary>
        public static async Task<FollowedWorldsResponse> GetUserFollowedWorldsAsync(string userId, int limit, int offset)
        {
            var fbb = new FlatBufferBuilder(128);
            var userIdOffset = fbb.CreateString(userId ?? string.Empty);
            var page = limit > 0 ? offset / limit : 0;
            fbb.Finish(GetFollowedWorldsRequestV2.CreateGetFollowedWorldsRequestV2(fbb, page, limit, userIdOffset).Value);
            var response = await AsyncContext.Default.Request<GetFollowedWorldsResponseV2>(AnyClientContent.GetFollowedWorldsRequestV2, fbb);
            return new FollowedWorldsResponse(response);
        }
    }
}
