namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>Style sheet class names that views share.</summary>
        public static class Style
        {
            /// <summary>The icon of a toast that tells of a live session in voice chat.</summary>
            public const string IN_VOICE_CHAT_ICON_LIVE_SESSION = "icon-live-session";

            /// <summary>An icon that shows as it is, without animation.</summary>
            public const string STATIC_ICON = "icon-static";
        }
    }
}
