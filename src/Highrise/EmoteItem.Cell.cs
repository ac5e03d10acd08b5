namespace Highrise
{
    // An emote as a list of emotes shows it: the emote it plays and the icon file of its cell.
    public partial class EmoteItem
    {
        private string _emote;

        /// <summary>An emote of that id that the user need not hold (as the idle one).</summary>
        public EmoteItem(string emoteId) : base(emoteId)
        {
        }

        /// <summary>The asset of the emote the item plays, once loaded; null before.</summary>
        public EmoteAsset Asset => EmoteAsset.TryGet(Emote, out var asset) ? asset : null;

        /// <summary>The id of the emote the item plays: the one set, else its descriptor's.</summary>
        public string Emote
        {
            get => _emote ?? DescriptorId;
            set => _emote = value;
        }

        /// <summary>The name of the icon file the item's cell shows; null for the descriptor's own image.</summary>
        public string FurnitureName { get; set; }
    }
}
