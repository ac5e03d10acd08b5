namespace Highrise
{
    /// <summary>
    /// The attributes that pick one unit of an item among those held: its metadata; empty picks any
    /// unit.
    /// </summary>
    public sealed class ItemAttributes
    {
        public static readonly ItemAttributes empty = new ItemAttributes(null);

        public ItemMetaData Metadata { get; }

        private ItemAttributes(ItemMetaData metadata) => Metadata = metadata;

        /// <summary>Whether the item has these attributes.</summary>
        public bool Matches(Item item) => Metadata == null || Equals(item.Metadata, Metadata);
    }
}
