namespace Highrise.Descriptors
{
    /// <summary>
    /// A descriptor read from one table of the item descriptor union, known by the table's id.
    /// </summary>
    public abstract class UnionItemDescriptor : IItemDescriptor
    {
        protected UnionItemDescriptor(string id)
        {
            Id = id;
        }

        public virtual ItemDescriptorType Type => ItemDescriptorType.Clothing;
        public string Id { get; }
        public string Name => Id;
        public virtual ItemRarity Rarity => ItemRarity.None;
        public bool IsTradable => false;
        public ShopAttributes ShopAttributes => null;
        public string ImageUrl => null;
        public string ThumbnailUrl => null;
    }
}
