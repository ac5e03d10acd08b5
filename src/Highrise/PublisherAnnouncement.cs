using Highrise.UI;

namespace Highrise
{
    /// <summary>The announcements the publisher posts to the feed, opened through an announcement controller.</summary>
    public class PublisherAnnouncement : GameServices.Announcement
    {
        public PublisherAnnouncement(AnnouncementController controller) : base(controller)
        {
        }
    }
}
