using System;

namespace Highrise {
    /// <summary>
    /// Base for every owned item. Each subclass supplies its type, account binding and metadata,
    /// and the shared counts, flags and timestamps live here.
    /// </summary>
    public abstract partial class Item {
        protected int _count;
        ItemKey? _key;

        string _descriptorId;
        int _inUseCount;
        DateTime _updatedAt;
        DateTime _acquiredAt;
        bool _isStarred;
        bool _isNew;
        bool _isInRemoteInventory;
        bool _isHidden;

        /// <summary>
        /// Built once from the item's type, descriptor id, binding, stack and set.
        /// </summary>
        public ItemKey Key {
            get => _key ??= new ItemKey(Type, DescriptorId, IsAccountBound, StackId, SetId);
        }

        /// <summary>Whether the item is the one key names.</summary>
        public bool CompareKey(ItemKey key) => Key == key;

        public string DescriptorId {
            get => _descriptorId;
            protected set => _descriptorId = value;
        }

        /// <summary>The item's alias: its descriptor id.</summary>
        public string Alias => DescriptorId;

        public abstract ItemType Type { get; }
        public abstract bool IsAccountBound { get; }
        public abstract ItemMetaData Metadata { get; }

        public ShopAttributes ShopAttributes { get; }

        /// <summary>An owned item where a game item is wanted: its game item (null for none).</summary>
        public static implicit operator GameItem(Item item) => item?.ToGameItem();

        /// <summary>Cards build from the item each time, so no UI state is kept to clear.</summary>
        public static void UICacheClear() { }

        /// <summary>
        /// The items of the store: each item the client knows (its catalog), as a store entry.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<StoreEntry> Store =>
            System.Linq.Enumerable.Select(Highrise.Client.Catalog.All, item => new StoreEntry(item));

        /// <summary>The item's shop price; null when it has none.</summary>
        public CurrencyCost Cost => ShopAttributes?.Cost ?? Descriptor?.ShopAttributes?.Cost;

        public virtual string StackId => null;

        public virtual string SetId => null;

        public IItemDescriptor Descriptor { get; }

        public virtual ItemRarity Rarity => default;

        /// <summary>
        /// The descriptor's name; null while the descriptor is not known.
        /// </summary>
        public string Name => Descriptor?.Name;

        /// <summary>
        /// How many of the item are owned.
        /// </summary>
        public int Count {
            get => _count;
            set => _count = value;
        }

        public int AvailableCount { get; }

        public bool IsAvailable { get; }

        /// <summary>
        /// Only code in the same assembly can change the in-use count. Subclasses may override it.
        /// </summary>
        public virtual int InUseCount {
            get => _inUseCount;
            internal set => _inUseCount = value;
        }

        public int TradableCount { get; }

        protected virtual int NonTradableCount { get; }

        public bool IsTradable { get; }

        /// <summary>Whether the item is in one of the user's collections.</summary>
        public bool IsInCollection { get; set; }

        public Core.ItemDefinition Definition => Key.Definition;

        public bool IsPet => Type == ItemType.Pet;

        /// <summary>Whether the user may trade the item.</summary>
        public ItemTradabilityStatus TradabilityStatus => IsTradable ? ItemTradabilityStatus.TRADABLE : ItemTradabilityStatus.NON_TRADABLE;

        public bool HasAccountBoundIndicator { get; }

        public bool HasMultiStyleIndicator { get; }

        public DateTime UpdatedAt {
            get => _updatedAt;
            set => _updatedAt = value;
        }

        public DateTime AcquiredAt {
            get => _acquiredAt;
            set => _acquiredAt = value;
        }

        public bool IsStarred {
            get => _isStarred;
            set => _isStarred = value;
        }

        public bool IsDefaultItem { get; }

        public bool IsNew {
            get => _isNew;
            set => _isNew = value;
        }

        public virtual string ImageUrl => null;

        public bool IsInRemoteInventory {
            get => _isInRemoteInventory;
            set => _isInRemoteInventory = value;
        }

        public bool IsDiscardable { get; }

        public int AvailableDuplicateCount { get; }

        public bool HasEffects { get; }

        public DateTime? ExpiresAt { get; }

        public bool IsHidden {
            get => _isHidden;
            set => _isHidden = value;
        }

        protected Item(string descriptorId) {
            _descriptorId = descriptorId;
        }

        protected Item(IItemDescriptor descriptor) {
            Descriptor = descriptor;
            _descriptorId = descriptor?.Id;
        }

        public GameItem ToGameItem() {
            return new GameItem(this);
        }

        public GameItem ToGameItem(int count) {
            return new GameItem(this, count);
        }

        /// <summary>
        /// Maps the item to the FlatBuffers item type. Currencies and NFTs have no single item type
        /// here and map to Unknown.
        /// </summary>
        public fbs.item.GameItemType ToGameItemType() {
            switch (Type) {
                case ItemType.Clothing: return fbs.item.GameItemType.Clothing;
                case ItemType.Emote: return fbs.item.GameItemType.Emote;
                case ItemType.Pet: return fbs.item.GameItemType.Pet;
                case ItemType.Furniture: return fbs.item.GameItemType.Furniture;
                case ItemType.Collectible: return fbs.item.GameItemType.Collectible;
                case ItemType.ProfileBackground: return fbs.item.GameItemType.ProfileBackground;
                case ItemType.Container: return fbs.item.GameItemType.Container;
                case ItemType.GiftPack: return fbs.item.GameItemType.GiftPack;
                case ItemType.Set: return fbs.item.GameItemType.Set;
                default: return fbs.item.GameItemType.Unknown;
            }
        }

        /// <summary>
        /// As written this always returns false, for any set key.
        /// </summary>
        public bool MatchesSet(ItemKey setKey) {
            return default(bool);
        }

        public bool IsNFI { get; }

        /// <summary>
        /// This has no effect on the _isHidden field. Only the IsHidden setter changes it.
        /// </summary>
        public void UpdateIsHidden(bool isHidden) {
        }
    }
}
