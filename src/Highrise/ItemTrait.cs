namespace Highrise
{
    /// <summary>
    /// One trait of an item (a pet's colour, pattern...): its descriptor's id, its name and how
    /// rare it is.
    /// </summary>
    public class ItemTrait
    {
        public string id { get; init; }

        public string Name { get; }

        public ItemRarity Rarity { get; }

        public ItemTrait(string name, ItemRarity rarity)
        {
            Name = name;
            Rarity = rarity;
        }

        /// <summary>
        /// The trait named and ranked by its loaded descriptor.
        /// </summary>
        public ItemTrait(ItemTrait trait, ClothingDescriptor descriptor) : this(descriptor.Name, descriptor.Rarity)
        {
            id = trait.id;
        }
    }
}
