namespace Highrise.Descriptors
{
    /// <summary>
    /// How rare an item is, in the protocol's order (fbs.item.ItemRarity).
    /// </summary>
    public enum ItemRarityTier
    {
        None = 0,
        Common = 1,
        Uncommon = 2,
        Rare = 3,
        Epic = 4,
        Legendary = 5,
        Mythical = 6
    }
}
