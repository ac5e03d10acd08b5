namespace Highrise
{
    // An emote item as the look editor's emote list offers it: its HR+ and club locks, from its descriptor.
    public partial class EmoteItem
    {
        private bool? _hrPlusLocked;

        /// <summary>Whether the user is an HR+ member, as the list last told the item.</summary>
        public bool isHRPLusMember { get; set; }

        /// <summary>Whether the emote is one for HR+ members (its descriptor is HR+ locked).</summary>
        public bool IsEmoteHrPlusEmote() => Descriptor?.IsHrPlusLocked == true;

        /// <summary>Whether the emote is locked for want of HR+: as UpdateHrPlusLock last set it, else for the local user.</summary>
        public bool isHRPlusLocked => _hrPlusLocked ?? (IsEmoteHrPlusEmote() && User.Local?.IsSubscriber != true);

        /// <summary>Locks the emote when it is an HR+ one and the user is not a member (isHRPLusMember).</summary>
        public void UpdateHrPlusLock() => _hrPlusLocked = IsEmoteHrPlusEmote() && !isHRPLusMember;

        /// <summary>Whether the emote is for club members only.</summary>
        public bool isClubExclusive => Descriptor?.IsClubLocked == true;

        public EmoteDescriptor GetEmoteDescriptor() => Descriptor;
    }
}
