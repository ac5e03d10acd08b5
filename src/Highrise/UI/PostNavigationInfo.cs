using System;
using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>Opens the post tapped in a list of posts (RouteToPost).</summary>
    public class PostNavigationInfo : RouteToPost
    {
        public PostNavigationInfo(Post post, int commentIndex, UICollectionProvider provider, object source, Func<Post, bool> onBack)
            : base(post?.Id)
        {
        }

        /// <summary>Opens post on its own (from no list).</summary>
        public PostNavigationInfo(Post post)
            : base(post?.Id)
        {
        }
    }
}
