using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The room the user is in; unloading leaves it.
    /// </summary>
    public static class CurrentRoom
    {
        public static bool IsLoaded { get; private set; }

        public static void Load() => IsLoaded = true;

        public static void Unload() => IsLoaded = false;
    }
}
