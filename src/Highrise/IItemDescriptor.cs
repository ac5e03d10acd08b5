namespace Highrise
{
    /// <summary>
    /// What every item descriptor tells about its item: kind, id, name, rarity, trade and shop
    /// data, and its images. Skeleton id, linked id, creator flag and animation overrides have
    /// defaults, so only descriptors that carry them override.
    /// </summary>
    public partial interface IItemDescriptor
    {
        ItemDescriptorType Type { get; }

        /// <summary>
        /// May be null, so callers must allow for a missing id.
        /// </summary>
        string Id { get; }

        string Name { get; }

        ItemRarity Rarity { get; }

        bool IsTradable { get; }

        ShopAttributes ShopAttributes { get; }

        bool ForCreator => false;

        /// <summary>
        /// Null when the descriptor has no skeleton id.
        /// </summary>
        string ItemSkeletonId => null;

        string LinkedId => null;

        /// <summary>The id of the item's asset: the item's own id unless the descriptor keeps another.</summary>
        string AssetId => Id;

        string ImageUrl { get; }

        string ThumbnailUrl { get; }

        string[] AnimationOverrides => null;

        /// <summary>The item's place in lists, ahead of the order by name; 0 (none) unless a descriptor gives one.</summary>
        int ListSortOrder => 0;

        /// <summary>The sets the item belongs to; none unless a descriptor names them.</summary>
        ItemSet[] Sets => System.Array.Empty<ItemSet>();
    }
}
