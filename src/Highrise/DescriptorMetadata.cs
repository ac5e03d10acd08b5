using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// The shop-facing data of a descriptor that has no catalog entry of its own (a container, a
    /// profile background): its id, display name and shop attributes.
    /// </summary>
    public partial class DescriptorMetadata
    {
        public string Id { get; }

        public string Name { get; }

        /// <summary>
        /// Null when the metadata carries no shop data.
        /// </summary>
        public ShopAttributes ShopAttributes { get; }

        public DescriptorMetadata()
        {
        }

        public DescriptorMetadata(string id, fbs.item.DescriptorMetadata fbs)
        {
            Id = id;
            Name = fbs.Name;
            ShopAttributes = fbs.ShopAttributes.HasValue ? new ShopAttributes(fbs.ShopAttributes.Value) : null;
        }

        public DescriptorMetadata(string id, string name, ShopAttributes shopAttributes = null)
        {
            Id = id;
            Name = name;
            ShopAttributes = shopAttributes;
        }

        /// <summary>The metadata a table holds, with no id of its own.</summary>
        public DescriptorMetadata(fbs.item.DescriptorMetadata fbs)
            : this(null, fbs)
        {
        }

        /// <summary>
        /// Metadata written by the client (a background it makes itself): its name, rarity and
        /// shop attributes (kept when includeShopAttributes is set); the catalog flags are not kept.
        /// </summary>
        public DescriptorMetadata(string name, string languageCode, string description, bool redeemable, string redemptionData,
            int redemptionType, int rarity, string[] attributes, bool flag, bool discoverable, bool limited, bool featured,
            bool nightUnlock, bool promoted, bool isReviewedAsset, bool marketOnly, bool includeShopAttributes,
            bool hidden = false, ShopAttributes shopAttributes = null, object colorVariants = null)
        {
            Name = name;
            Rarity = rarity;
            ShopAttributes = includeShopAttributes ? shopAttributes : null;
        }

        /// <summary>The same as Name.</summary>
        public string ItemName => Name;

        /// <summary>The rarity's number (an ItemRarity value).</summary>
        public int Rarity { get; }

        public bool Tradable => ShopAttributes?.IsTradable ?? false;

        public DescriptorMetadata(GameItem gameItem)
            : this(gameItem.Id, gameItem.Descriptor?.Name, gameItem.Descriptor?.ShopAttributes)
        {
        }

        public DescriptorMetadata(Item item)
            : this(item.DescriptorId, item.Name, item.ShopAttributes)
        {
        }

        public Offset<fbs.item.DescriptorMetadata> Serialize(FlatBufferBuilder fbb)
        {
            var shopAttributes = ShopAttributes != null ? ShopAttributes.Serialize(fbb) : default;
            var name = Name != null ? fbb.CreateString(Name) : default;
            return fbs.item.DescriptorMetadata.CreateDescriptorMetadata(fbb, name, shopAttributes);
        }
    }
}
