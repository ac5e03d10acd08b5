namespace Highrise
{
    // An emote item as the look editor's emote list offers it: its locks, from its descriptor.
    public partial class EmoteItem
    {
        /// <summary>Whether the emote needs an HR+ membership the user lacks.</summary>
        public bool isHRPlusLocked => Descriptor?.IsHrPlusLocked == true;

        /// <summary>Whether the emote is for club members only.</summary>
        public bool isClubExclusive => Descriptor?.IsClubLocked == true;

        public EmoteDescriptor GetEmoteDescriptor() => Descriptor;
    }
}
