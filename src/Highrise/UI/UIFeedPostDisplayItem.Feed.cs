using Highrise.Feed;

namespace Highrise.UI
{
    public partial class UIFeedPostDisplayItem
    {
        /// <summary>The feed the item is shown in; empty outside one.</summary>
        public string FeedId { get; }

        /// <summary>The post shown, when it is a user's post.</summary>
        public UserPost DisplayedPost => Post as UserPost;

        /// <summary>The user's post shown (DisplayedPost).</summary>
        public UserPost Value => DisplayedPost;

        /// <summary>A copy of item for the feed feedId.</summary>
        public UIFeedPostDisplayItem(string feedId, UIFeedPostDisplayItem item) : this(item.Post, item.IsFull, item.IsExpanded)
        {
            FeedId = feedId;
        }
    }

    public static class UserPostDisplayItemExtensions
    {
        /// <summary>The post as a feed item.</summary>
        public static UIFeedPostDisplayItem ToFeedPostDisplayItem(this UserPost post) => new UIFeedPostDisplayItem(post);
    }
}
