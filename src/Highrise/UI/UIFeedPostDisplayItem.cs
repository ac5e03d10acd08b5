/*
 * Wraps a post for a feed cell with its full and expanded flags. UpdatePost swaps the post on the
 * same item and returns that item, so calls can chain.
 */
using Highrise.Lib.Chat;

namespace Highrise.UI
{
    public partial class UIFeedPostDisplayItem
    {
        public Highrise.Feed.Post Post;
        public readonly bool IsFull;
        public bool IsExpanded;
        /// <summary>The item's place in its list, set when its cell is bound.</summary>
        public int postIndex;

        public UIFeedPostDisplayItem(Highrise.Feed.Post post, bool isFull = false, bool isExpanded = false)
        {
            Post = post;
            IsFull = isFull;
            IsExpanded = isExpanded;
        }

        public UIFeedPostDisplayItem UpdatePost(Highrise.Feed.Post post)
        {
            Post = post;
            return this;
        }
    }
}
