namespace fbs.rarity
{
    /// <summary>How rare a pet is.</summary>
    public enum PetRarity : byte
    {
        Common = 0,
        Uncommon = 1,
        Rare = 2,
        Epic = 3,
        Legendary = 4,
    }
}
