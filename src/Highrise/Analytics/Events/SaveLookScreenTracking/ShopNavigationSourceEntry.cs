namespace Highrise.Analytics.Events.SaveLookScreenTracking
{
    /// <summary>
    /// Where the user is in the shop's navigation: the last screen shown and how it was reached,
    /// tracked as each screen shows.
    /// </summary>
    public class ShopNavigationSourceEntry
    {
        /// <summary>The navigation state that the last loaded screen left.</summary>
        public static ShopNavigationSourceEntry LastLoadedNavigationState { get; } = new ShopNavigationSourceEntry();

        public string Screen { get; private set; }

        public ScreenShowContextType Context { get; private set; }

        /// <summary>Records that screen was shown, reached as context says.</summary>
        public void AfterScreenShow(string screen, ScreenShowContextType context)
        {
            Screen = screen;
            Context = context;
            Insights.Instance.Track("screen_show", ("screen", screen), ("context", context.ToString()));
        }
    }
}
