using UnityEngine;
namespace Highrise
{
    public class Platform
    {
        /// <summary>
        /// Each platform has one shared instance.
        /// </summary>
        private static Highrise.Platform iOS;
        private static Highrise.Platform Android;
        private static Highrise.Platform MacOSAppStore;
        private static Highrise.Platform MacOS;
        private static Highrise.Platform Windows;
        private static Highrise.Platform Linux;
        /// <summary>
        /// Setters are private, so these flags are fixed once each platform instance is built.
        /// </summary>
        public bool SupportsSoftwareKeyboards { get; private set; }
        public bool SupportsPushNotifications { get; private set; }
        public bool ShowPromoCodes { get; private set; }

        /// <summary>What the server's environment turns on for this client.</summary>
        public static PlatformInfo Info { get; } = new PlatformInfo();

        public class PlatformInfo
        {
            public const string StarterLocations = "StarterLocations";

            /// <summary>Whether new users start in the starter rooms.</summary>
            public bool StarterLocationsEnabled => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(StarterLocations);

            /// <summary>Where publishing a room leads: the environment's web address.</summary>
            public string PublishActionTargetUrl => RemoteEnvironment.Current?.WebApiUrl;
        }
    }
}
