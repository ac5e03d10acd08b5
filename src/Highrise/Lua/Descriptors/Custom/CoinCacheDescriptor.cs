namespace Highrise.Lua.Descriptors.Custom
{
    /// <summary>
    /// The coin cache's built-in descriptor, known by the id of its built-in table, for the
    /// outfit items of one source.
    /// </summary>
    public class CoinCacheDescriptor : IItemDescriptor
    {
        public CoinCacheDescriptor(OutfitItemType outfitItemType)
        {
            OutfitItemType = outfitItemType;
        }

        public OutfitItemType OutfitItemType { get; }

        public ItemDescriptorType Type => ItemDescriptorType.Container;
        public string Id => BuiltInDescriptors.TableId.CoinCache;
        public string Name => Id;
        public ItemRarity Rarity => default;
        public bool IsTradable => false;
        public ShopAttributes ShopAttributes => null;
        public string ImageUrl => null;
        public string ThumbnailUrl => null;
    }
}
