using fbs.character;

namespace Highrise
{
    /// <summary>
    /// Catalog entry for one pet kind, taken from its FlatBuffers record and refreshed in place
    /// through Update while Id stays fixed. The icon override, when set, replaces the icon.
    /// </summary>
    public partial class CharacterDescriptor : IItemDescriptor
    {
        public ItemDescriptorType Type => ItemDescriptorType.Character;

        public string Id { get; }

        public string ParentId { get; private set; }

        public string Name { get; private set; }

        public bool HasIconOverride => !string.IsNullOrEmpty(IconOverrideURL);

        public string IconOverrideURL { get; private set; }

        /// <summary>
        /// Built-in pets ship with the client and load from BuiltInPath.
        /// </summary>
        public bool IsBuiltIn => !string.IsNullOrEmpty(BuiltInPath);

        public SkeletonType SkeletonType { get; private set; }

        public string BuiltInPath { get; private set; }

        public ItemRarity Rarity => ShopAttributes?.Rarity ?? default;

        public ShopAttributes ShopAttributes { get; private set; }

        public bool IsTradable => ShopAttributes?.IsTradable ?? false;

        public string ThumbnailUrl { get; private set; }

        public string ImageUrl { get; private set; }

        /// <summary>
        /// A descriptor known only by its id (its record not read).
        /// </summary>
        protected CharacterDescriptor(string id)
        {
            Id = id;
        }

        /// <summary>
        /// The item the client knows under this descriptor's id (its catalog's); null when it knows none.
        /// </summary>
        public Item Item => Highrise.Client.Catalog.GetItem(Id);

        public CharacterDescriptor(string id, fbs.character.CharacterDescriptor raw)
        {
            Id = id;
            Update(raw);
        }

        public void Update(fbs.character.CharacterDescriptor raw)
        {
            Name = raw.SpeciesName;
            ParentId = raw.ParentId;
            SkeletonType = raw.SkeletonType;
            IconOverrideURL = raw.IconUrl;
            ThumbnailUrl = raw.ThumbnailUrl;
            ImageUrl = raw.ImageUrl;
            ShopAttributes = raw.ShopAttributes.HasValue ? new ShopAttributes(raw.ShopAttributes.Value) : ShopAttributes.Unknown;
        }
    }
}
