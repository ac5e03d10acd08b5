namespace Highrise
{
    /// <summary>
    /// The story phone's home: the season phone opened at the page that a story route names.
    /// </summary>
    public class StoryPhoneHome
    {
        /// <summary>The phone's home page.</summary>
        public static RouteToSeasonPhone.StoryPhonePage Page => RouteToSeasonPhone.StoryPhonePage.Apps;

        /// <summary>The page of the story's first event (its chat).</summary>
        public static RouteToSeasonPhone.StoryPhonePage FirstEventPage => RouteToSeasonPhone.StoryPhonePage.FirstEvent;

        /// <summary>The page of the story's second event (its video).</summary>
        public static RouteToSeasonPhone.StoryPhonePage SecondEventPage => RouteToSeasonPhone.StoryPhonePage.SecondEvent;

        /// <summary>The page shown on leaving the story's video.</summary>
        public static RouteToSeasonPhone.StoryPhonePage ExitVideoPage => RouteToSeasonPhone.StoryPhonePage.ExitVideo;

        private RouteToSeasonPhone.StoryPhonePage _page = Page;

        /// <summary>The page that Push opens the phone at.</summary>
        public void SelectPage(RouteToSeasonPhone.StoryPhonePage page)
        {
            _page = page;
        }

        /// <summary>Opens the season phone at the selected page.</summary>
        public void Push()
        {
            UI.Game.Instance.OpenSeasonPhone(_page);
        }
    }
}
