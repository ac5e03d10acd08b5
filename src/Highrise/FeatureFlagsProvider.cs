namespace Highrise
{
    /// <summary>
    /// The client features switched on for the remote environment in use: a feature is on when the
    /// current environment lists it.
    /// </summary>
    public static class FeatureFlagsProvider
    {
        public const string EndSessionEndpoint = "EndSessionEndpoint";
        public const string AudioSettings = "AudioSettings";
        public const string SpeakerAccess = "SpeakerAccess";
        public const string VanillaClosetPurchaseV2 = "VanillaClosetPurchaseV2";
        public const string SaleBackgroundV2 = "SaleBackgroundV2";

        public static bool EndSessionEndpointEnabled => IsEnabled(EndSessionEndpoint);
        public static bool AudioSettingsEnabled => IsEnabled(AudioSettings);
        public static bool SpeakerAccessEnabled => IsEnabled(SpeakerAccess);
        public static bool VanillaClosetPurchaseV2Enabled => IsEnabled(VanillaClosetPurchaseV2);
        public static bool SaleBackgroundV2Enabled => IsEnabled(SaleBackgroundV2);

        private static bool IsEnabled(string feature) => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(feature);
    }
}
