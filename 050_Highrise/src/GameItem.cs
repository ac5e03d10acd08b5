using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// One owned item with its kind, quantity, rarity, binding, expiry, pinning and pet details.
    /// Equality is implemented directly and also through the nested comparer for hashed
    /// collections.
    /// </summary>
    public class GameItem : IEquatable<Highrise.GameItem>
    {
        private PetInfo _petInfo;
        /// <summary>
        /// Nullable so that "not yet set" is distinct from any real key value.
        /// </summary>
        private ItemKey? _key;

        public string Id { get; }
        /// <summary>
        /// The type is set privately, so it can only change inside this class.
        /// </summary>
        public fbs.item.GameItemType Type { get; private set; }
        /// <summary>
        /// The amount is set privately; use WithAmount, which returns a GameItem, to change the
        /// quantity.
        /// </summary>
        public int Amount { get; private set; }
        public string Text { get; }
        public string SubText { get; }
        public bool IsAccountBound { get; }
        public bool IsTradable => default;
        public bool HasAccountBoundIndicator => default;
        public bool IsExchangeable => default;
        public bool HasMultiStyleIndicator => default;
        public bool HasExpiration { get; }
        public bool Highlighted { get; }
        public string ImageUrl { get; }
        public DateTime Expiration { get; }
        public PetInfo PetInfo => default;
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
        public bool IsPinned { get; private set; }
        public bool IsNFT => default;
        public bool IsNFI => default;
        public bool IsNFITemplate => default;
        public bool HasEffects => default;
        public IItemDescriptor Descriptor => default;
        public bool IsBlindBoxSpinCurrency => default;
        public DateTime? ExpiresAt => default;
        public bool IsExpired => default;

        /// <summary>
        /// Builds an item from its FlatBuffers form. isWon is optional and defaults to false.
        /// </summary>
        public GameItem(fbs.item.GameItem item, bool isWon = default)
        {
        }

        /// <summary>
        /// Decides by item type whether descriptor data is attached to the item.
        /// </summary>
        private bool ShouldAttachDescriptorData(fbs.item.GameItemType type)
        {
            return default;
        }

        public GameItem(Highrise.GameItem gameItem, int amount)
        {
        }

        public GameItem(Highrise.GameItem gameItem)
        {
        }

        public GameItem(Highrise.GameItem gameItem, bool accountBound)
        {
        }

        public GameItem(Highrise.GameItem gameItem, Highrise.ItemMetaData metaData)
        {
        }

        public GameItem(Item item)
        {
        }

        public GameItem(Item item, int count)
        {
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
        }

        public GameItem(Highrise.Background.ProfileBackground background)
        {
        }

        /// <summary>
        /// Private, so outside code must use one of the public constructors.
        /// </summary>
        private GameItem()
        {
        }

        public Highrise.GameItem UpdatePinned(bool isPinned)
        {
            return default;
        }

        /// <summary>
        /// Writes this item into the builder and returns the table offset for the caller to link
        /// into a parent table.
        /// </summary>
        public Google.FlatBuffers.Offset<fbs.item.GameItem> Serialize(Google.FlatBuffers.FlatBufferBuilder fbb)
        {
            return default;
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
            return default;
        }

        public bool IsStarrable()
        {
            return default;
        }

        public int? GoldValue()
        {
            return default;
        }

        public bool Equals(Highrise.GameItem other)
        {
            return default;
        }

        public ItemKey Key => default;

        public Highrise.GameItem WithAmount(int amount)
        {
            return default;
        }

        public void SetWon(bool won)
        {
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
        }

        private string DefaultDescription()
        {
            return default;
        }

        /// <summary>
        /// Lower-case form of Id, as the gacha code reads it.
        /// </summary>
        public string id => Id;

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
            public static readonly Highrise.GameItem.Comparer Instance;

            public bool Equals(Highrise.GameItem x, Highrise.GameItem y)
            {
                return default;
            }

            public int GetHashCode(Highrise.GameItem obj)
            {
                return default;
            }
        }
    }
}
