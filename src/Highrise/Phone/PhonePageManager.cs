using System;
using System.Collections.Generic;

namespace Highrise.Phone
{
    /// <summary>
    /// The phone's pages: one a type, the one shown last being the current page. A story pass page
    /// whose id names a season phone page opens the season phone there (SeasonPhoneShowRequested).
    /// </summary>
    public class PhonePageManager
    {
        public static PhonePageManager Instance { get; } = new PhonePageManager();

        private readonly Dictionary<PhonePageType, PhonePage> _pages = new Dictionary<PhonePageType, PhonePage>();

        /// <summary>The page shown last and not leaving; null when none.</summary>
        public PhonePage CurrentPage { get; private set; }

        /// <summary>The phone's page of that type (made on first ask).</summary>
        public PhonePage GetPage(PhonePageType type)
        {
            if (!_pages.TryGetValue(type, out var page))
                _pages[type] = page = new PhonePage(type);
            return page;
        }

        /// <summary>Shows the page of that type at pageId; onShown gets the page.</summary>
        public void ShowPage(PhonePageType type, string pageId, Action<PhonePage> onShown)
        {
            var page = GetPage(type);
            page.Enter(pageId);
            CurrentPage = page;
            if (type == PhonePageType.StoryPass && Enum.TryParse(pageId, true, out RouteToSeasonPhone.StoryPhonePage storyPage))
                Peltabex.Signal.Send(new SeasonPhoneShowRequested(storyPage));
            onShown?.Invoke(page);
        }

        internal void OnPageExiting(PhonePage page)
        {
            if (CurrentPage == page)
                CurrentPage = null;
        }
    }
}
