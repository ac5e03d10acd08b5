using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// What the app's commands open outside a view of their own: a link in the device's browser,
    /// the shop, a short flash over the screen.
    /// </summary>
    public class AppPropertyHandler
    {
        /// <summary>The popup that opens announcements outside the feed.</summary>
        public readonly AnnouncementController announcementPopup = new AnnouncementController();

        /// <summary>Opens url through the app's web browser module.</summary>
        public void Open(string url)
        {
            Module.Get<IWebBrowser>().OpenUrl(url);
        }

        /// <summary>Opens the shop over the screen.</summary>
        public void SetShop()
        {
            UI.Game.Instance.OpenShopFullscreen();
        }

        /// <summary>Flashes text (a key to localize first unless localized) briefly over the screen.</summary>
        public void SimpleFlash(string text, bool localized)
        {
            UIToastManager.Present(new UIToastManager.Toast { Title = localized ? text : text.Localized() });
        }
    }
}
