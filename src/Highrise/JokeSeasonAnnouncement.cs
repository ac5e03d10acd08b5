using Highrise.UI;

namespace Highrise
{
    /// <summary>A joke season's announcement, opened through its own controller.</summary>
    public class JokeSeasonAnnouncement : GameServices.Announcement
    {
        public JokeSeasonAnnouncement(JokeSeasonAnnouncementController controller) : base(controller)
        {
        }
    }
}
