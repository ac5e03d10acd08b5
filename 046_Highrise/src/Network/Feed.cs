using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.Network
{
    /// <summary>
    /// The feed's server requests, made in the default context.
    /// </summary>
    public static class Feed
    {
        /// <summary>
        /// The users who liked the post, or its comment when commentId is given. No cursor is sent,
        /// so the server answers its first page of likers; offset skips that many of them.
        /// </summary>
        public static async Task<UserStatus[]> LikesData(string postId, string commentId, int offset)
        {
            var fbb = new FlatBufferBuilder(256);
            var post = fbb.CreateString(postId);
            var comment = commentId != null ? fbb.CreateString(commentId) : default;
            fbb.Finish(GetLikesRequest.CreateGetLikesRequest(fbb, post, comment).Value);

            var response = await AsyncContext.Default.Request<GetLikesResponse>(AnyClientContent.GetLikesRequest, fbb);
            return Enumerable.Range(0, response.LikersLength)
                .Skip(offset)
                .Select(i => response.Likers(i))
                .Where(status => status.HasValue)
                .Select(status => new UserStatus(status.Value))
                .ToArray();
        }
    }
}
