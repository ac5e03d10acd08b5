using Highrise.UI;

namespace Highrise
{
    /// <summary>Opens an announcement (its thumbnail and title) in a popup by the view its reference provider hands.</summary>
    public class AnnouncementController
    {
        /// <summary>Hands the view the popup is placed by (the screen when unset).</summary>
        public ReferenceProvider ReferenceProvider { get; set; }

        /// <summary>The popup that Push opened last; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>Opens announcement in a popup.</summary>
        public void Push(Announcement announcement)
        {
            var panel = new UIView { name = "announcement" };
            panel.Add(new UIImage { Url = announcement.ThumbnailUrl });
            panel.Add(new UILabel { name = "announcement-title", text = announcement.Title });
            View = UI.Game.Instance.OpenPopup(panel, parentView: ReferenceProvider?.Reference);
        }
    }
}
