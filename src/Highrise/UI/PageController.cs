namespace Highrise.UI
{
    /// <summary>
    /// Opens the room's pages, one at a time, each in a popup: the emote preview; the shops'
    /// pages are views the build leaves out, so they do not open.
    /// </summary>
    public class PageController
    {
        public static PageController Default { get; } = new PageController();

        private UIView _page;

        /// <summary>The open page's window, or null when no page is open.</summary>
        public UIPopup ActiveWindow { get; private set; }

        /// <summary>Opens the page (closing the open one); false when the page can't open.</summary>
        public bool Open(Page page, uint playerId = 0)
        {
            UIView view = page switch
            {
                Page.EmotePreview => UIView.Instantiate<UIEmotePreview>(),
                _ => null,
            };
            if (view == null)
                return false;

            Close();
            _page = view;
            ActiveWindow = UIPopup.Open(view);
            return true;
        }

        public void Close()
        {
            ActiveWindow?.Close();
            ActiveWindow = null;
            _page = null;
        }

        /// <summary>Shows the open page's window again.</summary>
        public void Activate() => ActiveWindow?.Show();

        public T GetPage<T>() where T : UIView => _page as T;
    }
}
