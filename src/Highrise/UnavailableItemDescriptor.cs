namespace Highrise
{
    /// <summary>
    /// Stands for an item id whose descriptor is not known (an item no longer offered).
    /// </summary>
    public class UnavailableItemDescriptor : IItemDescriptor
    {
        public UnavailableItemDescriptor(string id) => Id = id;

        public ItemDescriptorType Type => ItemDescriptorType.Unknown;
        public string Id { get; }
        public string Name => Id;
        public ItemRarity Rarity => default;
        public bool IsTradable => false;
        public ShopAttributes ShopAttributes => null;
        public string ImageUrl => null;
        public string ThumbnailUrl => null;
    }
}
