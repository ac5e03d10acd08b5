using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// One owned item with its kind, quantity, rarity, binding, expiry, pinning and pet details.
    /// Equality is implemented directly and also through the nested comparer for hashed
    /// collections.
    /// </summary>
    public partial class GameItem : IEquatable<Highrise.GameItem>
    {
        private PetInfo _petInfo;
        /// <summary>
        /// Nullable so that "not yet set" is distinct from any real key value.
        /// </summary>
        private ItemKey? _key;
        private IItemDescriptor _descriptor;

        public string Id { get; set; }
        /// <summary>
        /// The type is set privately, so it can only change inside this class.
        /// </summary>
        public fbs.item.GameItemType Type { get; private set; }
        /// <summary>
        /// The amount is set within the game assembly (a selection's own copy); WithAmount returns
        /// a GameItem with another quantity.
        /// </summary>
        public int Amount { get; internal set; }
        /// <summary>The points an experience item gives; null for any other item.</summary>
        public int? point => Type == fbs.item.GameItemType.Xp ? Amount : null;
        public string Text { get; }
        public string SubText { get; }
        public bool IsAccountBound { get; private init; }
        public bool IsTradable => default;
        public bool HasAccountBoundIndicator => default;
        public bool IsExchangeable => default;
        public bool HasMultiStyleIndicator => default;
        public bool HasExpiration { get; }
        public bool Highlighted { get; }
        public string ImageUrl { get; }
        public DateTime Expiration { get; }
        public PetInfo PetInfo => _petInfo;
        /// <summary>The kind of item this is (its descriptor id), which items made for one kind (a pet's name tag) name.</summary>
        public string VariantId => Descriptor?.Id ?? Id;
        /// <summary>
        /// Rarity has a public setter, unlike most properties here.
        /// </summary>
        public Highrise.ItemRarity Rarity { get; set; }
        public bool IsWon { get; private set; }
        public Highrise.ItemMetaData Metadata { get; }
        /// <summary>
        /// Pinning is changed through UpdatePinned, which returns a GameItem rather than returning
        /// nothing.
        /// </summary>
        public bool IsPinned { get; set; }
        public bool IsNFT => default;
        public bool IsNFI => default;
        public bool IsNFITemplate => default;
        public bool HasEffects => default;
        public IItemDescriptor Descriptor => _descriptor;

        /// <summary>How the item is sold and worn (its shop category, slot category and clothing descriptor).</summary>
        public GameItemConfig Config => new GameItemConfig(this);

        /// <summary>The set the item is (its styles); null for an item that is no set.</summary>
        public Highrise.Set.SetItem Set => _descriptor is Highrise.Set.SetDescriptor ? new Highrise.Set.SetItem(this) : null;

        /// <summary>The animations the item makes its wearer play in place of the usual ones.</summary>
        public IReadOnlyList<AvatarAnimationConfig> Animations =>
            Array.ConvertAll(_descriptor?.AnimationOverrides ?? Array.Empty<string>(), name => new AvatarAnimationConfig(name));
        /// <summary>The item this one was made from; null for an item read from the wire.</summary>
        public Item Source { get; }
        public bool IsBlindBoxSpinCurrency => default;
        public DateTime? ExpiresAt => HasExpiration ? Expiration : null;
        public bool IsExpired => HasExpiration && DateTime.UtcNow >= Expiration;

        /// <summary>
        /// Builds an item from its FlatBuffers form. isWon is optional and defaults to false.
        /// </summary>
        public GameItem(fbs.item.GameItem item, bool isWon = default)
        {
            Id = item.Id;
            Type = item.Type;
            Amount = item.Amount;
            Text = item.Text;
            SubText = item.SubText;
            IsAccountBound = item.AccountBound;
            HasExpiration = item.HasExpiration;
            Highlighted = item.Highlighted;
            ImageUrl = item.ImageUrl;
            // ExpiresIn counts seconds from the moment the item was read.
            Expiration = item.HasExpiration ? DateTime.UtcNow.AddSeconds(item.ExpiresIn) : default;
            IsPinned = item.IsPinned;
            IsWon = isWon;
            ProductId = item.ProductId;
            Metadata = item.Metadata is { } metadata ? (Highrise.ItemMetaData)metadata : null;
            DefinitionId = item.DefinitionId;
            Tags = item.TagsLength.For(i => item.Tags(i));
            Slot = item.Slot;
            Subcategory = item.Subcategory;
            PairingId = item.PairingId;
            InternalSku = item.InternalSku;
            BodyShape = item.BodyShape;
            RepricedValue = item.HasRepricedSalePrice ? new RepricedValue(item.RepricedSalePrice) : null;
            Tokens = item.Tokens;
            ArticleName = item.ArticleName;
            OneItemPerGacha = item.OneItemPerGacha;
            IsRewardPaintInSummaryPopup = item.RewardPaintInSummaryPopup;
            if (item.ContentsLength > 0)
                Items = item.ContentsLength.For(i => new GameItem(item.Contents(i).Value));
        }

        /// <summary>
        /// An item read from an optional table field; the field must be present.
        /// </summary>
        public GameItem(fbs.item.GameItem? item) : this(item ?? throw new ArgumentNullException(nameof(item)))
        {
        }

        /// <summary>
        /// Decides by item type whether descriptor data is attached to the item.
        /// </summary>
        private bool ShouldAttachDescriptorData(fbs.item.GameItemType type)
        {
            return default;
        }

        /// <summary>
        /// An amount of the currency or item of that id (its type is not known from the id).
        /// </summary>
        public GameItem(string id, int amount)
        {
            Id = id;
            Amount = amount;
        }

        public GameItem(Highrise.GameItem gameItem, int amount) : this(gameItem)
        {
            Amount = amount;
        }

        public GameItem(Highrise.GameItem gameItem)
        {
            Id = gameItem.Id;
            Type = gameItem.Type;
            Amount = gameItem.Amount;
            Text = gameItem.Text;
            SubText = gameItem.SubText;
            IsAccountBound = gameItem.IsAccountBound;
            HasExpiration = gameItem.HasExpiration;
            Highlighted = gameItem.Highlighted;
            ImageUrl = gameItem.ImageUrl;
            Expiration = gameItem.Expiration;
            Rarity = gameItem.Rarity;
            IsWon = gameItem.IsWon;
            Metadata = gameItem.Metadata;
            IsPinned = gameItem.IsPinned;
            _petInfo = gameItem._petInfo;
            _descriptor = gameItem._descriptor;
            DefinitionId = gameItem.DefinitionId;
            Tags = gameItem.Tags;
            CatalogItemType = gameItem.CatalogItemType;
            Slot = gameItem.Slot;
            Subcategory = gameItem.Subcategory;
            PairingId = gameItem.PairingId;
            InternalSku = gameItem.InternalSku;
            BodyShape = gameItem.BodyShape;
            RepricedValue = gameItem.RepricedValue;
            Tokens = gameItem.Tokens;
            ArticleName = gameItem.ArticleName;
            OneItemPerGacha = gameItem.OneItemPerGacha;
            IsRewardPaintInSummaryPopup = gameItem.IsRewardPaintInSummaryPopup;
            ContainerProductType = gameItem.ContainerProductType;
        }

        public GameItem(Highrise.GameItem gameItem, bool accountBound) : this(gameItem)
        {
            IsAccountBound = accountBound;
        }

        public GameItem(Highrise.GameItem gameItem, Highrise.ItemMetaData metaData) : this(gameItem)
        {
            Metadata = metaData;
        }

        public GameItem(Item item) : this(item, item.Count)
        {
        }

        public GameItem(Item item, int count)
        {
            Id = item.DescriptorId;
            Type = item.ToGameItemType();
            Amount = count;
            IsAccountBound = item.IsAccountBound;
            Rarity = item.Rarity;
            ImageUrl = item.ImageUrl;
            Metadata = item.Metadata;
            _descriptor = item.Descriptor;
            Source = item;
            if (item.ExpiresAt is DateTime expiresAt)
            {
                HasExpiration = true;
                Expiration = expiresAt;
            }
        }

        public GameItem(ClothingEntity entity, ClothingDescriptor descriptor)
        {
        }

        public GameItem(FurnitureEntity entity, FurnitureDescriptor descriptor)
        {
        }

        public GameItem(PetEntity entity, CharacterDescriptor descriptor)
        {
        }

        public GameItem(CurrencyCostDescriptor descriptor)
        {
        }

        /// <summary>
        /// Defaults give one item that is not account bound and has no metadata.
        /// </summary>
        public GameItem(IItemDescriptor descriptor, bool accountBound = default, int amount = 1, Highrise.ItemMetaData metadata = default)
        {
            Id = descriptor.Id;
            Type = ToGameItemType(descriptor.Type);
            Amount = amount;
            IsAccountBound = accountBound;
            Metadata = metadata;
            Rarity = descriptor.Rarity;
            ImageUrl = descriptor.ImageUrl;
            _descriptor = descriptor;
        }

        public GameItem(Highrise.Background.ProfileBackground background) : this(background, background.AccountBound)
        {
        }

        /// <summary>
        /// The item type of a descriptor's kind; Currency maps to Gold, the currency without its own
        /// descriptor id, and kinds with no item type to Unknown.
        /// </summary>
        private static fbs.item.GameItemType ToGameItemType(ItemDescriptorType type)
        {
            switch (type)
            {
                case ItemDescriptorType.Clothing: return fbs.item.GameItemType.Clothing;
                case ItemDescriptorType.Furniture: return fbs.item.GameItemType.Furniture;
                case ItemDescriptorType.Emote: return fbs.item.GameItemType.Emote;
                case ItemDescriptorType.Character: return fbs.item.GameItemType.Pet;
                case ItemDescriptorType.Currency: return fbs.item.GameItemType.Gold;
                case ItemDescriptorType.Collectible: return fbs.item.GameItemType.Collectible;
                case ItemDescriptorType.GiftPack: return fbs.item.GameItemType.GiftPack;
                case ItemDescriptorType.ProfileBackground: return fbs.item.GameItemType.ProfileBackground;
                case ItemDescriptorType.Container: return fbs.item.GameItemType.Container;
                case ItemDescriptorType.Set: return fbs.item.GameItemType.Set;
                default: return fbs.item.GameItemType.Unknown;
            }
        }

        /// <summary>
        /// An empty item that an object initializer fills (the item cards build their gold cards so).
        /// </summary>
        public GameItem()
        {
        }

        public Highrise.GameItem UpdatePinned(bool isPinned)
        {
            return new Highrise.GameItem(this) { IsPinned = isPinned };
        }

        /// <summary>
        /// Writes this item into the builder and returns the table offset for the caller to link
        /// into a parent table.
        /// </summary>
        public Google.FlatBuffers.Offset<fbs.item.GameItem> Serialize(Google.FlatBuffers.FlatBufferBuilder fbb)
        {
            // Strings first: a table cannot be open while they are written.
            var id = Id != null ? fbb.CreateString(Id) : default;
            var text = Text != null ? fbb.CreateString(Text) : default;
            var subText = SubText != null ? fbb.CreateString(SubText) : default;
            var imageUrl = ImageUrl != null ? fbb.CreateString(ImageUrl) : default;
            var expiresIn = HasExpiration ? (int)Math.Max(0, (Expiration - DateTime.UtcNow).TotalSeconds) : 0;
            return fbs.item.GameItem.CreateGameItem(fbb, id, Type, Amount, text, subText, expiresIn, HasExpiration, imageUrl,
                Highlighted, IsAccountBound, isPinned: IsPinned);
        }

        public bool CanShowAmount => default;

        public string RichTextDisplayName(bool showAmount = default)
        {
            return default;
        }

        public string DisplayName(bool showAmount = default)
        {
            return default;
        }

        public Item ToItem(bool isInRemoteInventory = default)
        {
            // The owned item of the game item's kind; a kind with no item class of its own is known
            // by its id and type only.
            switch (Type)
            {
                case fbs.item.GameItemType.Clothing:
                    return new ClothingItem(this, isInRemoteInventory);
                case fbs.item.GameItemType.Collectible:
                    return new CollectibleItem(this);
                case fbs.item.GameItemType.Gold:
                case fbs.item.GameItemType.Bubbles:
                case fbs.item.GameItemType.CustomCurrency:
                    return new CurrencyItem(this);
                default:
                    return new MissingItem(Id, Type);
            }
        }

        public bool IsStarrable()
        {
            return default;
        }

        public int? GoldValue()
        {
            return default;
        }

        /// <summary>
        /// Same item: same type, id and account binding; the amount is not compared.
        /// </summary>
        public bool Equals(Highrise.GameItem other)
        {
            if (ReferenceEquals(other, null))
                return false;
            return Type == other.Type && Id == other.Id && IsAccountBound == other.IsAccountBound;
        }

        public override bool Equals(object obj) => Equals(obj as Highrise.GameItem);

        public override int GetHashCode() => HashCode.Combine(Type, Id, IsAccountBound);

        public ItemKey Key => _key ??= new ItemKey(this);

        public Highrise.GameItem WithAmount(int amount)
        {
            return new Highrise.GameItem(this, amount);
        }

        public void SetWon(bool won)
        {
            IsWon = won;
        }

        public string GetItemDescription(string itemDescriptionKey)
        {
            return default;
        }

        private string GiftPackDescription()
        {
            return default;
        }

        public void UpdatePetInfo(PetInfo petInfo)
        {
            _petInfo = petInfo;
        }

        private string DefaultDescription()
        {
            return default;
        }

        /// <summary>
        /// The same as Id.
        /// </summary>
        public string ItemId => Id;

        /// <summary>
        /// The client's kind of this item: every currency is Currency, and types the client keeps
        /// no items of are null.
        /// </summary>
        public ItemType? ItemType
        {
            get
            {
                switch (Type)
                {
                    case fbs.item.GameItemType.Clothing: return Highrise.ItemType.Clothing;
                    case fbs.item.GameItemType.Emote: return Highrise.ItemType.Emote;
                    case fbs.item.GameItemType.Pet: return Highrise.ItemType.Pet;
                    case fbs.item.GameItemType.Furniture: return Highrise.ItemType.Furniture;
                    case fbs.item.GameItemType.Collectible: return Highrise.ItemType.Collectible;
                    case fbs.item.GameItemType.ProfileBackground: return Highrise.ItemType.ProfileBackground;
                    case fbs.item.GameItemType.Container: return Highrise.ItemType.Container;
                    case fbs.item.GameItemType.GiftPack: return Highrise.ItemType.GiftPack;
                    case fbs.item.GameItemType.Set: return Highrise.ItemType.Set;
                    case fbs.item.GameItemType.Gold:
                    case fbs.item.GameItemType.Bubbles:
                    case fbs.item.GameItemType.LuckyTokens:
                    case fbs.item.GameItemType.PromoTokens:
                    case fbs.item.GameItemType.RoomBoostTokens:
                    case fbs.item.GameItemType.RoomVoiceTokens:
                    case fbs.item.GameItemType.PocketCoins:
                    case fbs.item.GameItemType.Cash:
                    case fbs.item.GameItemType.CustomCurrency:
                        return Highrise.ItemType.Currency;
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Lower-case form of Id, as the gacha code reads it.
        /// </summary>
        public string id { get => Id; init => Id = value; }

        /// <summary>Lower-case form of Amount, as item initializers set it.</summary>
        public int amount { get => Amount; init => Amount = value; }

        /// <summary>A copy of the item, its amount its own.</summary>
        public Highrise.GameItem Clone() => new Highrise.GameItem(this);

        /// <summary>A game item where an owned item is wanted: its item (null for none).</summary>
        public static implicit operator Item(Highrise.GameItem gameItem) => gameItem?.ToItem();

        /// <summary>The item's shop price (its descriptor's); null when it has none.</summary>
        public CurrencyCost Cost => Descriptor?.ShopAttributes?.Cost;

        /// <summary>The NFT's token and contract, when the item is one; null otherwise.</summary>
        public string TokenId => Metadata?.NFTData?.TokenId;
        public string ContractId => Metadata?.NFTData?.Contract;

        // The item as the currency descriptors read it, by the wire's field names.
        public string name { get => _wireName ?? Id; init => _wireName = value; }
        private readonly string _wireName;
        public string display_name => Name;
        public bool is_account_bound => IsAccountBound;
        public fbs.item.GameItemType type => Type;
        public string description => SubText;
        public string image_url => ImageUrl;
        public string thumbnail_url => ImageUrl;
        public string pack_url => ImageUrl;

        /// <summary>
        /// The descriptor's name, or the item's own text when no descriptor is attached.
        /// </summary>
        public string Name => Descriptor?.Name ?? Text;

        /// <summary>
        /// How many of the item; the same as Amount.
        /// </summary>
        public int Quantity => Amount;

        /// <summary>
        /// An empty reward slot: no known type and no id.
        /// </summary>
        public bool IsNone => Type == fbs.item.GameItemType.Unknown && string.IsNullOrEmpty(Id);

        /// <summary>
        /// Type and id together: two rewards with the same key grant the same item, whatever the
        /// amount.
        /// </summary>
        public string RewardKey => $"{(int)Type}:{Id}";

        /// <summary>
        /// The background id of a profile background item; null for any other type.
        /// </summary>
        public string BackgroundId => Type == fbs.item.GameItemType.ProfileBackground ? Id : null;

        /// <summary>
        /// Use Comparer.Instance as the comparer for hashed sets and dictionaries keyed by
        /// GameItem.
        /// </summary>
        public class Comparer : IEqualityComparer<Highrise.GameItem>
        {
            public static readonly Highrise.GameItem.Comparer Instance = new Highrise.GameItem.Comparer();

            public bool Equals(Highrise.GameItem x, Highrise.GameItem y)
            {
                if (ReferenceEquals(x, y))
                    return true;
                return !ReferenceEquals(x, null) && x.Equals(y);
            }

            public int GetHashCode(Highrise.GameItem obj)
            {
                return obj?.GetHashCode() ?? 0;
            }
        }
    }
}
