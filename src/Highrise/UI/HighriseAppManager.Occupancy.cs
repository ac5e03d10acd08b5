using Highrise.Signals;

namespace Highrise.UI
{
    public static partial class HighriseAppManager
    {
        static HighriseAppManager()
        {
            Signal<RoomCountsChanged>.AddListener(OnRoomCountsChanged);
        }

        /// <summary>Players (avatars) in the current room, as the last head count gave them.</summary>
        public static int OccupiedPlayerCount { get; private set; }

        /// <summary>Spectators of the current room, as the last head count gave them.</summary>
        public static int OccupiedSpectatorCount { get; private set; }

        private static void OnRoomCountsChanged(RoomCountsChanged signal)
        {
            OccupiedPlayerCount = signal.AvatarCount;
            OccupiedSpectatorCount = signal.SpectatorCount;
        }
    }
}
