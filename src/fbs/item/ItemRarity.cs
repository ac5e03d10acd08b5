/*
 * Signed-byte rarity levels, from None (0) through Mythical (6).
 */
namespace fbs.item
{
    public enum ItemRarity : sbyte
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
