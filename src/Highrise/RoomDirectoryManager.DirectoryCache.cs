namespace Highrise
{
    /// <summary>
    /// Manages room directories such as search, categories and user rooms
    /// </summary>
    public partial class RoomDirectoryManager : Module<RoomDirectoryManager>
    {
        /// <summary>
        /// Lifetime in seconds of the cached directory copy before it counts as stale.
        /// </summary>
        public static int DirectoryCacheTimeoutSeconds;

        /// <summary>
        /// Null until the directory is first cached.
        /// </summary>
        private DirectoryCacheEntry? _directoryCacheEntry;
    }
}
