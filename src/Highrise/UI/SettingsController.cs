namespace Highrise.UI
{
    /// <summary>
    /// The settings views keep for the user between runs.
    /// </summary>
    public class SettingsController
    {
        public static SettingsController Val { get; } = new SettingsController();

        public UserSettings UserSettings { get; } = new UserSettings();
    }

    /// <summary>
    /// The user's view settings, stored in the game's settings (Highrise.Settings).
    /// </summary>
    public class UserSettings
    {
        /// <summary>The mode the last post browser was left in; grid until one is chosen.</summary>
        public FeedMode LastSelectedFeedMode
        {
            get => Highrise.Settings.Get("Highrise.LastSelectedFeedMode", FeedMode.Grid);
            set => Highrise.Settings.Set("Highrise.LastSelectedFeedMode", value);
        }
    }
}
