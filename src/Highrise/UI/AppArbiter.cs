using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>Where the views find the app's shared paths: the feed's posts.</summary>
    public class AppArbiter
    {
        public static AppArbiter Instance { get; } = new AppArbiter();

        public FeedPathway FeedPath { get; } = new FeedPathway();

        /// <summary>The feed's user posts that views read as looks, by key (while anything still holds them).</summary>
        public class FeedPathway
        {
            private readonly Dictionary<string, WeakReference<Highrise.Feed.UserPost>> _posts = new Dictionary<string, WeakReference<Highrise.Feed.UserPost>>();

            public void Keep(Highrise.Feed.UserPost post)
            {
                if (post?.Key != null)
                    _posts[post.Key] = new WeakReference<Highrise.Feed.UserPost>(post);
            }

            /// <summary>The user post kept under the key, else null.</summary>
            public Highrise.Feed.UserPost PickPost(string key) =>
                key != null && _posts.TryGetValue(key, out var reference) && reference.TryGetTarget(out var post) ? post : null;
        }
    }
}
