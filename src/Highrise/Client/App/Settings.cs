using UnityEngine;

namespace Highrise.Client.App
{
    /// <summary>
    /// The player's app settings that the world client reads, kept in the player's preferences.
    /// </summary>
    public static class Settings
    {
        private const string AutoTeleportToRoomPortalKey = "Settings.autoTeleportToRoomPortal";

        /// <summary>
        /// Whether leaving a world against the player's will (kicked, not owned) goes back to the
        /// last screen (through the room's portal) rather than to the kicked notice. Off unless set.
        /// </summary>
        public static bool autoTeleportToRoomPortal
        {
            get => PlayerPrefs.GetInt(AutoTeleportToRoomPortalKey, 0) != 0;
            set => PlayerPrefs.SetInt(AutoTeleportToRoomPortalKey, value ? 1 : 0);
        }
    }
}
