namespace Highrise
{
    /// <summary>
    /// A descriptor read from the cached descriptor table: its item fields and up to four asset
    /// ids, of which the first AssetCount are set. FreeAssetId names the asset that is given free.
    /// </summary>
    public class CachedDescriptor : IItemDescriptor
    {
        public ItemDescriptorType Type { get; init; }
        public string Id { get; init; }
        public string Name { get; init; }
        public ItemRarity Rarity { get; init; }
        public bool IsTradable { get; init; }
        public ShopAttributes ShopAttributes { get; init; }
        public string ImageUrl { get; init; }
        public string ThumbnailUrl { get; init; }

        public int AssetCount { get; init; }
        public string FreeAssetId { get; init; }
        public string AssetId0 { get; init; }
        public string AssetId1 { get; init; }
        public string AssetId2 { get; init; }
        public string AssetId3 { get; init; }
    }
}
