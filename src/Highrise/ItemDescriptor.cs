namespace Highrise
{
    /// <summary>
    /// Item descriptors by id; an instance is a descriptor known only by its id (a pet kind of the
    /// store), with the most of it the store supplies.
    /// </summary>
    public class ItemDescriptor : CharacterDescriptor
    {
        public ItemDescriptor(string id) : base(id)
        {
        }

        /// <summary>How many of the item the store supplies at most; none (0) unless given.</summary>
        public int MaximumSupply { get; set; }

        /// <summary>
        /// The descriptor an item id names: the clothing the clothing manager knows by that id;
        /// null when the id is empty or unknown.
        /// </summary>
        public static IItemDescriptor FromV2Id(string id) =>
            !string.IsNullOrEmpty(id) && ClothingManager.TryGetClothing(id, out var descriptor) ? descriptor : null;

        /// <summary>
        /// The descriptor of an item of the type and id: clothing is the clothing manager's, any
        /// other kind an item whose descriptor is not known here; null when the id is empty.
        /// </summary>
        public static IItemDescriptor Create(fbs.item.GameItemType type, string id) =>
            string.IsNullOrEmpty(id) ? null
            : type == fbs.item.GameItemType.Clothing ? FromV2Id(id)
            : new UnavailableItemDescriptor(id);
    }
}
