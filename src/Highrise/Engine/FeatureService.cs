namespace Highrise.Engine
{
    /// <summary>
    /// The features the server's environment turns on for this client.
    /// </summary>
    public static class FeatureService
    {
        public const string PinningCreations = "PinningCreations";

        /// <summary>Whether a user may pin their created rooms to their profile.</summary>
        public static bool isPinningCreationsAvailable =>
            RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(PinningCreations);
    }
}
