using Highrise;

namespace Peltabex
{
    public partial struct LoadingInfo
    {
        /// <summary>The world being loaded, when the load is of a world; null otherwise.</summary>
        public WorldInfo World { get; set; }

        /// <summary>Whether the loading screen shows a download progress bar.</summary>
        public bool ShowLoadingBar { get; set; }

        /// <summary>The size in bytes of what the load downloads.</summary>
        public ulong Progress { get; set; }

        /// <summary>The build of the world being loaded; 0 for none (a released world).</summary>
        public long BuildId { get; set; }

        /// <summary>What kind of load this is.</summary>
        public LoadingType LoadingType { get; set; }
    }
}

namespace Highrise
{
    /// <summary>
    /// The kinds of load the loading screen shows; kinds up to LocalWorld may be cancelled.
    /// </summary>
    public enum LoadingType
    {
        LocalWorld
    }
}
