namespace Highrise
{
    // What the emote's record tells beside its files: who may play it, and whether it plays with the avatar's attachment.
    public partial class EmoteDescriptor
    {
        /// <summary>Whether the emote needs an HR+ membership the user lacks.</summary>
        public bool IsHrPlusLocked { get; private set; }

        /// <summary>Whether the emote is for club members only.</summary>
        public bool IsClubLocked { get; private set; }

        /// <summary>Whether the emote plays with what the avatar has attached (its pet).</summary>
        public bool IsAttached { get; private set; }

        /// <summary>The emote's animation file (ImageUrl), to download before it plays.</summary>
        public EmoteFile File => new EmoteFile(this);
    }
}
