namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The emote an avatar is playing.
    /// </summary>
    public sealed class EmoteProgress
    {
        public EmoteDescriptor Descriptor { get; set; }
    }
}
