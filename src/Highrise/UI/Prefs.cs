namespace Highrise.UI
{
    /// <summary>
    /// Fixed UI settings views read: popup sorting and the sounds they play.
    /// </summary>
    public static class Prefs
    {
        public static class UI
        {
            public static class SortingOrder
            {
                // One step above the other popups; no table gives the value.
                public const int AdPopup = 1;
            }
        }

        public static class Audio
        {
            public static class Clips
            {
                public static class OtherSfx
                {
                    /// <summary>The button click sound (Sounds.ButtonClick).</summary>
                    public static AudioShader ButtonClick => Sounds.ButtonClick;
                }
            }
        }
    }
}
