/*
 * A UniversalBanner subclass for feed notifications tied to a post, with a Post property that only
 * the class itself can set.
 */
using Highrise.Feed;
using Highrise.Inbox;
using Highrise.Notifications;
using fbs.inbox;
using InAppNotification = Highrise.Inbox.InAppNotification;

namespace Highrise.UI
{
    /// <summary>
    /// Banner for feed notifications about a post.
    /// </summary>
    public class FeedBanner : UniversalBanner
    {
        public Post Post { get; private set; }
        
        public FeedBanner(InAppNotification notification, Post post) : base(null, 0f)
        {
        }

        /// <summary>
        /// Sets view to default and returns false for every position, so no custom component is
        /// ever offered.
        /// </summary>
        public override bool TryCreateCustomComponent(InAppNotificationRichComponentPosition position, out UIView view)
        {
            view = default;
            return false;
        }
        
        private UIPostThumbnailCell InstantiatePostCell()
        {
            return null;
        }
    }
}
