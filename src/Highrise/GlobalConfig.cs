namespace Highrise
{
    /// <summary>
    /// The client's switches that the remote environment in use sets: one is on when the
    /// environment lists its feature.
    /// </summary>
    public static class GlobalConfig
    {
        public const string FilterPremiumBackgrounds = "FilterPremiumBackgrounds";
        public const string ColoredAvatarCreator = "ColoredAvatarCreator";

        /// <summary>Whether the backgrounds' list shows the HR+ weekly ones and leaves out the premium ones.</summary>
        public static bool shouldFilterPremiumBackgrounds => IsEnabled(FilterPremiumBackgrounds);

        /// <summary>Whether the avatar creator offers its coloured palettes.</summary>
        public static bool shouldShowColoredAvatarCreator => IsEnabled(ColoredAvatarCreator);

        private static bool IsEnabled(string feature) => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(feature);
    }
}
