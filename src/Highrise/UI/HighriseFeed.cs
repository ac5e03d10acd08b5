using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The loaded feed; unloading drops it.
    /// </summary>
    public static class HighriseFeed
    {
        public static bool IsLoaded { get; private set; }

        public static void Load() => IsLoaded = true;

        public static void Unload() => IsLoaded = false;
    }
}
