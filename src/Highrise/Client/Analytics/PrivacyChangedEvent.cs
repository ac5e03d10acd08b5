using Highrise.Analytics;

namespace Highrise.Client.Analytics
{
    /// <summary>A privacy setting of the profile changed: which one, whom it now lets see, and the screens it was changed from and to.</summary>
    public struct PrivacyChangedEvent : IAnalyticsEvent
    {
        /// <summary>Whom the setting lets see.</summary>
        public enum Setting
        {
            anyone,
            friends
        }

        /// <summary>The screens a setting is changed on.</summary>
        public enum FromScreen
        {
            editProfile
        }

        public string Name => "Profile.PrivacyChanged";
        public string privacy_setting;
        public string setting;
        public string from_screen;
        public string to_screen;

        public PrivacyChangedEvent(string privacySetting, Setting setting, FromScreen fromScreen, FromScreen toScreen)
        {
            privacy_setting = privacySetting;
            this.setting = setting.ToString();
            from_screen = fromScreen.ToString();
            to_screen = toScreen.ToString();
        }
    }
}
