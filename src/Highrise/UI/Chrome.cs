namespace Highrise.UI
{
    /// <summary>
    /// The app chrome (the frame around the room: top bar, launchers, menus) and the images it
    /// shows.
    /// </summary>
    public static partial class Chrome
    {
        /// <summary>
        /// Image sources of the chrome, by the feature they stand for. The values are the chrome's
        /// own resource paths; no server or layout names them.
        /// </summary>
        public static partial class Content
        {
            public const string Season = "UI/Chrome/Season";

            public static class SeasonPass
            {
                public const string Icon = "UI/Chrome/SeasonPass/Icon";
            }

            public static class Images
            {
                public const string IconPhoneNotification = "UI/Chrome/Images/IconPhoneNotification";
            }
        }
    }
}
