namespace Highrise
{
    public partial class DescriptorMetadata
    {
        /// <summary>How the item shows in the arena; null when it has no arena outfit.</summary>
        public ArenaOutfitMetadata ArenaOutfit { get; init; }
    }

    /// <summary>An item's arena outfit: whether it wears its alternative appearance there.</summary>
    public class ArenaOutfitMetadata
    {
        public bool Alt { get; init; }
    }
}
