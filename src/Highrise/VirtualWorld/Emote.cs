namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Emotes as the room's server tells them apart.
    /// </summary>
    public static class Emote
    {
        /// <summary>The kinds of emote the room treats differently: booth emotes get a booth handler.</summary>
        public enum Category
        {
            Other,
            Booth
        }
    }
}
