namespace Highrise.UI
{
    /// <summary>
    /// Where the local player is, and the settings that the player's feedback follows.
    /// </summary>
    public class LocalPlayerData
    {
        /// <summary>The region (the room) the local player is in; null outside a room.</summary>
        public string CurrentRegion => Highrise.VirtualWorld.Room.CurrentAddress?.Id;

        /// <summary>Whether the player lets the app play haptic feedback (the haptics setting).</summary>
        public bool HapticsSettings => Settings.HapticFeedback;
    }
}
