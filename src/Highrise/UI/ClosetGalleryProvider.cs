using Highrise.VirtualWorld;

namespace Highrise.UI
{
    /// <summary>What the closet's gallery of emotes offers: the idle emote that stands for none.</summary>
    public class ClosetGalleryProvider
    {
        public static ClosetGalleryProvider Instance { get; } = new ClosetGalleryProvider();

        /// <summary>The id of the idle emote: the idle animation every character plays.</summary>
        public string GetEmoteIdle() => CharacterAnimations.Idle;
    }
}
