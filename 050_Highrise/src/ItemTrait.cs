namespace Highrise
{
    /// <summary>
    /// One trait of an item (a pet's colour, pattern...): its name and how rare it is.
    /// </summary>
    public class ItemTrait
    {
        public string Name { get; }

        public ItemRarity Rarity { get; }

        public ItemTrait(string name, ItemRarity rarity)
        {
            Name = name;
            Rarity = rarity;
        }
    }
}
