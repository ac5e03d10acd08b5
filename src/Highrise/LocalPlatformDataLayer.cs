using UnityEngine.Purchasing;

namespace Highrise
{
    /// <summary>
    /// The services of the platform the app runs on: its app store.
    /// </summary>
    public class LocalPlatformDataLayer
    {
        public static LocalPlatformDataLayer Instance { get; } = new LocalPlatformDataLayer();

        /// <summary>The App Store's side of the app (Apple devices).</summary>
        public AppStore iOSStoreAppStore { get; } = new AppStore(new AppleExtensions());
    }
}
