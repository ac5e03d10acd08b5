namespace Highrise.UI
{
    /// <summary>
    /// Where the local player is.
    /// </summary>
    public class LocalPlayerData
    {
        /// <summary>The region (the room) the local player is in; null outside a room.</summary>
        public string CurrentRegion => Highrise.VirtualWorld.Room.CurrentAddress?.Id;
    }
}
