using Highrise.Notifications.Views;
using Highrise.UI;

namespace Highrise.Notifications
{
    /// <summary>
    /// Banner data model that handles the presentation of a notification banner.
    /// </summary>
    public class UniversalBanner : Banner
    {
        public IUniversalBannerContent Content { get; protected set; }

        /// <summary>
        /// Duration to show banner. 0 (or under) to show forever.
        /// </summary>
        public float Duration { get; protected set; }

        /// <summary>
        /// Where the banner ranks among banners waiting to show: a higher priority ranks first.
        /// </summary>
        public int Priority { get; protected set; }

        /// <summary>
        /// Whether the banner hides by itself once its Duration has passed; false keeps it until it is
        /// dismissed.
        /// </summary>
        public bool AutoHide { get; protected set; } = true;

        /// <summary>
        /// A duration of zero or less keeps the banner shown until it is dismissed.
        /// </summary>
        public UniversalBanner(IUniversalBannerContent content, float duration = 0.0f)
        {
            Content = content;
            Duration = duration;
            Notification = content as Highrise.Inbox.InAppNotification;
        }

        /// <summary>
        /// Instantiates a view for the banner.
        /// </summary>
        protected override UIBannerContent InstantiateBannerContent()
        {
            return UIUniversalBannerContent.Instantiate(this);
        }

        /// <summary>
        /// The default adds no custom component at any position; subclasses override this to supply
        /// one.
        /// </summary>
        public virtual bool TryCreateCustomComponent(fbs.inbox.InAppNotificationRichComponentPosition position, out UIView view)
        {
            view = null;
            return false;
        }
    }
}
