using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>The device's gallery as the app reaches it.</summary>
    public static class NativeGallery
    {
        /// <summary>Opens the app's settings, where storage may be allowed.</summary>
        public static void OpenApplicationSettings() => new StoragePermissionHandler().OpenPermissionSettings();
    }
}
