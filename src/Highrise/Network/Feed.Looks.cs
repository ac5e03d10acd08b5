using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Network
{
    public static partial class Feed
    {
        /// <summary>
        /// The page-th page (0 for the first) of everyone's looks after lastPostId (null to start at
        /// the newest), read page by page through the session; excludeOwn leaves out the signed-in
        /// user's own looks, and a post for which exclude answers true (the post, its author, its
        /// time, its look) is left out. Last is true when no page follows.
        /// </summary>
        public static async Task<(Highrise.Feed.Post[] Posts, bool Last)> GetLooksFeedPageAsync(AsyncContext ctx, string lastPostId, int page, bool excludeOwn,
            Func<Highrise.Feed.Post, User, DateTime, Look, bool> exclude)
        {
            Highrise.Feed.Post[] posts = Array.Empty<Highrise.Feed.Post>();
            var hasMore = true;
            for (var i = 0; i <= page && hasMore; i++)
            {
                if (i > 0 && posts.Length == 0)
                    return (Array.Empty<Highrise.Feed.Post>(), true);
                if (i > 0)
                    lastPostId = posts[posts.Length - 1].Id;
                (posts, hasMore) = await GetUserPostsAsync(ctx, null, Highrise.Feed.PostFilter.LooksOnly, lastPostId);
            }

            var looks = posts.Where(post =>
            {
                var userPost = post as Highrise.Feed.UserPost;
                if (excludeOwn && userPost?.Author?.IsLocal == true)
                    return false;
                return exclude == null || !exclude(post, userPost?.Author, userPost?.Time ?? default, userPost?.Look);
            }).ToArray();
            return (looks, !hasMore);
        }
    }
}
