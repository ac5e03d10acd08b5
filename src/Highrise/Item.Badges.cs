using fbs.asset_metadata;

namespace Highrise {
    public abstract partial class Item {
        /// <summary>The item's id: its descriptor's.</summary>
        public string Id => DescriptorId;

        public ItemType ItemType => Type;

        /// <summary>Shown locked: none of it is owned.</summary>
        public bool IsLocked => Count <= 0;

        /// <summary>No descriptor (template) was found for the item's id.</summary>
        public bool IsMissingItemTemplate => Descriptor == null;

        /// <summary>A container, opened to reveal what it holds.</summary>
        public bool IsBlindBox => Type == ItemType.Container;

        public bool IsBlindBoxLocked => IsBlindBox && IsLocked;

        /// <summary>A numbered item someone gifted came as a gift.</summary>
        public TargetAssetSource Source =>
            !string.IsNullOrEmpty(Metadata?.NFIItemData?.GiftedBy) ? TargetAssetSource.ItemGift : TargetAssetSource.None;

        /// <summary>What the metadata says of a numbered or NFT item; null without metadata.</summary>
        public ItemExtraData ExtraData => Metadata == null ? null : new ItemExtraData(Metadata);

        /// <summary>The group of slots the item goes in, by its type.</summary>
        public ItemSlotGroup ItemSlotGroup => new ItemSlotGroup(Type);

        /// <summary>What the pickers' filters check of the item.</summary>
        public ItemFilterChecks FilterChecks => new ItemFilterChecks(this);
    }
}
