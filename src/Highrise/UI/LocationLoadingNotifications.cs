using System;

namespace Highrise.UI
{
    /// <summary>
    /// Tells who listens which location (a world or a room) the directory opened, with the
    /// directory entry it came from.
    /// </summary>
    public static class LocationLoadingNotifications
    {
        public static event Action<ILocationInfo, int> LocationChanged;

        public static void ChangedWorld(WorldInfo world, int directoryId) => LocationChanged?.Invoke(world, directoryId);

        public static void ChangedLocation(ILocationInfo location, int directoryId) => LocationChanged?.Invoke(location, directoryId);
    }
}
