using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise
{
    public interface INativePluginManager
    {
        public void OpenVerifyAgeFlow(string verifyAgeUrl);
        public Task<Contact[]> LoadContacts();
        public Task<bool> IsContactsPermissionGranted();
        public string GetNetworkCountryCode();
        /// <summary>
        /// Nullable return, so callers must check for null before use.
        /// </summary>
        public InstalledApps? InstalledApps();
        public Task<string> StoreCountryCodeAsync();
        public string GetUserTimezoneName();
        /// <summary>
        /// Offset is whole hours only, as the int return type allows.
        /// </summary>
        public int GetUserTimezoneOffsetInHours();
        /// <summary>
        /// Read this before relying on IsNetworkReachable.
        /// </summary>
        public bool TracksNetworkReachability { get; }
        public bool IsNetworkReachable();
        public bool IsGameCenterEnabled();
        public bool IsGameCenterAuthenticated();
        /// <summary>
        /// Asynchronous; scheme is passed alongside the url being opened.
        /// </summary>
        public Task<string> WebAuthenticate(string url, string scheme);
        public Task<bool> OpenNativeLink(SocialMediaUrl url);
        /// <summary>
        /// Whether an app on the device opens the social network's url itself.
        /// </summary>
        public Task<bool> CanHandleSocialDeeplink(string url);
        public Task<string> GetAppPlatformDeviceUniqueIdentifier();
        public Task<string> GetDeviceOSName();
        public Task OpenNotificationSettings();
        /// <summary>
        /// The link that opens this app's page of the device's settings; null where the platform has none.
        /// </summary>
        public Task<string> GetAppSettingsDeepLink();
        public void SetUpSystemBars();
        /// <summary>
        /// Format arguments describe the samples later given to the encoder: bytes per sample,
        /// sample rate, channel count and whether channels are interleaved.
        /// </summary>
        public INativeAudioEncoder CreateAudioEncoder(string outputFilePath, int bytesPerSample, int samplesPerSecond, int channels, bool interleaved);
    }
}
