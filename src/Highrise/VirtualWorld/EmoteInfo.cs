namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The emote an avatar plays and whether it loops.
    /// </summary>
    public sealed class EmoteInfo
    {
        /// <summary>The emote state a looping emote is sent to the room with.</summary>
        public const string Looping = "loop";

        public EmoteInfo(EmoteItem item, bool loop)
        {
            Item = item;
            Loop = loop;
        }

        public EmoteItem Item { get; }

        public bool Loop { get; }
    }
}
