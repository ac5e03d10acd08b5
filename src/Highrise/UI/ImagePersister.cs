namespace Highrise.UI
{
    /// <summary>
    /// The user photos kept on this device (those the photo cache holds), by user id.
    /// </summary>
    public static class ImagePersister
    {
        /// <summary>
        /// A kept photo: its url and version.
        /// </summary>
        public struct SavedImage
        {
            public string url;
            public uint version;
        }

        public static bool TryGet(string userId, out SavedImage image)
        {
            if (MiniCache.TryGet(userId, out var url, out var version))
            {
                image = new SavedImage { url = url, version = version };
                return true;
            }

            image = default;
            return false;
        }

        /// <summary>
        /// The lowest version a shown photo must have to be kept as it is; no photo waits in a save
        /// queue on this client, so any version will do.
        /// </summary>
        public static uint GetQueueVersion() => 0;
    }
}
