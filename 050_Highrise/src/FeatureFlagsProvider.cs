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

        public static bool EndSessionEndpointEnabled => IsEnabled(EndSessionEndpoint);
        public static bool AudioSettingsEnabled => IsEnabled(AudioSettings);
        public static bool SpeakerAccessEnabled => IsEnabled(SpeakerAccess);

        private static bool IsEnabled(string feature) => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(feature);
    }
}
