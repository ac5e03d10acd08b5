using Highrise.VirtualWorld;

namespace Highrise
{
    public partial class EmoteAsset
    {
        /// <summary>An emote chosen by its id (an outfit's or a post's emote), before its asset loads.</summary>
        public EmoteAsset(string emote = null)
        {
            Emote = emote;
        }

        /// <summary>The chosen emote's id.</summary>
        public string Emote { get; set; }

        /// <summary>How the avatar plays the chosen emote.</summary>
        public AvatarEmoteMode Mode { get; set; }

        /// <summary>Whether the emote needs an HR+ membership.</summary>
        public bool HrPlusLocked { get; set; }

        /// <summary>Whether the emote is for club members only.</summary>
        public bool ClubLocked { get; set; }

        public AvatarEmoteMode ToAvatarEmoteMode() => Mode;

        /// <summary>Whether the user's wardrobe holds the chosen emote.</summary>
        public bool IsOwned() => Emote != null && WardrobeManager.Instance?.OwnedItems.ContainsKey(Emote) == true;
    }
}
