using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.Network
{
    public static partial class Feed
    {
        /// <summary>
        /// The page-th page (0 for the first) of the posts whose caption holds the hashtag tag, of the
        /// filter's kind (every kind when it is null), through the session: its top posts and its
        /// recent ones; posts of kinds the client does not know are left out.
        /// </summary>
        public static async Task<(Highrise.Feed.Post[] TopPosts, Highrise.Feed.Post[] RecentPosts)> GetTaggedPostsAsync(AsyncContext ctx, string tag, int page, Highrise.Feed.PostFilter filter)
        {
            var fbb = new FlatBufferBuilder(256);
            var filterOffset = filter?.Serialize(fbb) ?? default;
            var request = GetTaggedPostsRequest.CreateGetTaggedPostsRequest(fbb, fbb.CreateString(tag ?? string.Empty), page, filterOffset);

            var response = await Session.Instance.SendAsync<GetTaggedPostsRequest, GetTaggedPostsResponse>(ctx, fbb, request);
            var top = Enumerable.Range(0, response.TopPostsLength).Select(i => response.TopPosts(i))
                .Where(post => post.HasValue).Select(post => ToPost(post.Value)).Where(post => post != null).ToArray();
            var recent = Enumerable.Range(0, response.RecentPostsLength).Select(i => response.RecentPosts(i))
                .Where(post => post.HasValue).Select(post => ToPost(post.Value)).Where(post => post != null).ToArray();
            return (top, recent);
        }
    }
}
