namespace Highrise.UI
{
    /// <summary>
    /// Where the user's navigation to the screen shown came from, for the screens' analytics.
    /// </summary>
    public static class NavigationManager
    {
        /// <summary>What the navigation carries: its origin (the place the user opened the screen from).</summary>
        public class NavigationData
        {
            public string origin { get; set; }
        }

        public static NavigationData NavData { get; } = new NavigationData();
    }
}
