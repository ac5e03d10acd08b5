namespace Highrise.UI
{
    /// <summary>
    /// The data the client keeps for the user between runs.
    /// </summary>
    public static class DataModule
    {
        /// <summary>The user's settings that views choose.</summary>
        public enum SettingsType
        {
            DefaultDiscoverFollowing
        }

        public static UserData User { get; } = new UserData();

        /// <summary>The user's settings, stored in the game's settings (Highrise.Settings).</summary>
        public class UserData
        {
            public void SetSetting(SettingsType type, string value) => Highrise.Settings.Set($"Highrise.{type}", value);
        }
    }
}
