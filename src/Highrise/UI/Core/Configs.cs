namespace Highrise.UI.Core
{
    /// <summary>
    /// Shared interface settings.
    /// </summary>
    public static class Configs
    {
        /// <summary>
        /// Interface sound effects, as names under Resources/Sounds (UIApplication.PlaySoundEffect).
        /// </summary>
        public static class SFX
        {
            // The names follow the sound bank's "UI/<Name>" form; no file names them otherwise.
            public const string RadialMenuToggleOn = "UI/RadialMenu_Toggle_On";
            public const string RadialMenuToggleOff = "UI/RadialMenu_Toggle_Off";
            public const string OfficialProfileOnTweet = "UI/OfficialProfile_OnTweet";
        }
    }
}
