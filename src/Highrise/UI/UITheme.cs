namespace Highrise.UI
{
    /// <summary>
    /// The look the app runs with: the app view it shows (the studio's lobby keeps full-screen
    /// popups dimmed over its world) and the names of the colour variables of the style sheets
    /// (read through UIStyle).
    /// </summary>
    public class UITheme
    {
        /// <summary>How many characters a payment card's title and its value show before they are cut.</summary>
        public const int PaymentCardTitleClampTitle = 24;
        public const int PaymentCardTitleClampValue = 16;

        public enum AppViews
        {
            Game,
            StudioLobby
        }

        public static class ColorKeys
        {
            public const string Gray20 = "gray-20";
            public const string LobbyTexture = "lobby-texture";
            public const string LobbyPointer = "lobby-pointer";
            public const string SwitchKnobOff = "switch-knob-off";
            public const string AccentSecondary = "accent-secondary";
        }

        /// <summary>The modifier class that colours a label green.</summary>
        public const string ussGreenModifier = "--green";

        public static UITheme Current { get; } = new UITheme();

        public AppViews AppView { get; set; } = AppViews.Game;
    }
}
