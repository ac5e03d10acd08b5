namespace Highrise.Descriptors
{
    /// <summary>
    /// The rarity part of a descriptor: the rarity entry's id and its tier.
    /// </summary>
    public class ItemRarityFragment
    {
        public string RarityId { get; set; }

        public ItemRarityTier Rarity { get; set; }
    }
}
