using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Feed;
using Highrise.UI;
using fbs.networking.socket.feed;

namespace Feed.Looks
{
    /// <summary>
    /// How the looks feeds pick and compare their posts.
    /// </summary>
    public static class FeedConfig
    {
        /// <summary>Whether the two items stand for the same post (by its id).</summary>
        public static bool CompareUIDisplayItem(UIFeedPostDisplayItem a, UIFeedPostDisplayItem b) =>
            a?.Post != null && b?.Post != null && a.Post.Id == b.Post.Id;

        /// <summary>The posts as the local user's looks feed shows them: the users' look posts, in their order.</summary>
        public static IEnumerable<Post> ResolveToLocalUserFeedLook(IEnumerable<Post> posts) =>
            (posts ?? Enumerable.Empty<Post>()).OfType<UserPost>();

        /// <summary>Whether the post has a look to show.</summary>
        public static bool HasLook(Post post) => (post as UserPost)?.Look != null;

        /// <summary>How the server ranks the feed's looks: by the feed's own order (its name).</summary>
        public static string GetRankingStrategy(CuratedFeedType feedType) => feedType.ToString().ToLowerInvariant();
    }
}
