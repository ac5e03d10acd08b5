using System;
using fbs.item;

namespace Highrise
{
    /// <summary>
    /// Key for an item, for example a piece of clothes, pet, etc, equipped on an avatar.
    /// </summary>
    public partial struct ItemKey : IEquatable<ItemKey>
    {
        /// <summary>
        /// The item id.
        /// </summary>
        public string Id;
        
        /// <summary>
        /// The item type.
        /// </summary>
        public ItemType? Type;
        
        /// <summary>
        /// The item stack id.
        /// </summary>
        public string StackId;
        
        /// <summary>
        /// True if the item is bound to a particular account.
        /// </summary>
        public bool IsAccountBound;
        
        /// <summary>
        /// The inventory set id.
        /// </summary>
        public string SetId;

        /// <summary>
        /// The blockchain NFT token ID (only for token items with IsAccountBound = false).
        /// </summary>
        public string TokenId;

        /// <summary>
        /// The smart contract ID for token items.
        /// </summary>
        public string ContractId;

        /// <summary>
        /// The colours a coloured piece is selected in, and its palette; not compared.
        /// </summary>
        public ColorId[] ColoredTags;
        public int ColorToken;

        /// <summary>
        /// All optional parts default to null or false, so a key built from type and id alone
        /// matches only other keys with no stack, set or account binding.
        /// </summary>
        public ItemKey(ItemType? type, string id, bool accountBound = false, string stackId = null, string setId = null, string tokenId = null, string contractId = null)
        {
            Type = type;
            Id = id;
            StackId = stackId;
            IsAccountBound = accountBound;
            SetId = setId;
            TokenId = tokenId;
            ContractId = contractId;
        }
        
        /// <summary>
        /// Stack, set and account binding are not carried by a GameItem, so keys built here compare
        /// as unbound and unstacked.
        /// </summary>
        public ItemKey(GameItem gameItem)
        {
            Type = gameItem.ItemType;
            Id = gameItem.ItemId;
            StackId = null;
            IsAccountBound = false;
            SetId = null;
            TokenId = gameItem.TokenId;
            ContractId = gameItem.ContractId;
        }
        
        public ItemKey(ClothingItem item)
        {
            Type = ItemType.Clothing;
            Id = item.Id;
            StackId = null;
            IsAccountBound = false;
            SetId = null;
            TokenId = item.TokenId;
            ContractId = item.ContractId;
        }

        /// <summary>
        /// Entities carry the stack id and account binding, so two copies of one clothing id can
        /// produce different keys.
        /// </summary>
        public ItemKey(ClothingEntity entity)
        {
            Type = ItemType.Clothing;
            Id = entity.Id ?? default;
            StackId = entity.SSkuId ?? default;
            IsAccountBound = entity.IsAccountBound;
            SetId = null;
            TokenId = entity.TokenId ?? default;
            ContractId = entity.ContractId ?? default;
        }

        public ItemKey(PetItem item)
        {
            Type = ItemType.Pet;
            Id = item.Id;
            StackId = null;
            IsAccountBound = false;
            SetId = null;
            TokenId = item.TokenId;
            ContractId = item.ContractId;
        }

        public ItemKey(PetEntity entity)
        {
            Type = ItemType.Pet;
            Id = entity.Id ?? default;
            StackId = entity.SSkuId ?? default;
            IsAccountBound = entity.IsAccountBound;
            SetId = null;
            TokenId = entity.TokenId ?? default;
            ContractId = entity.ContractId ?? default;
        }

        /// <summary>
        /// Only custom currencies keep an id; Gold and Bling keys are identified by type alone, so
        /// any customCurrencyId is dropped for them.
        /// </summary>
        public ItemKey(CurrencyType currencyType, string customCurrencyId = null)
        {
            // Any other currency type throws, so new CurrencyType values need a mapping here.
            Type = currencyType switch
            {
                CurrencyType.Gold => ItemType.Gold,
                CurrencyType.Bling => ItemType.Bling,
                CurrencyType.Custom => ItemType.CustomCurrency,
                _ => throw new ArgumentOutOfRangeException(nameof(currencyType), currencyType, null)
            };
            StackId = null;
            IsAccountBound = false;
            SetId = null;
            Id = currencyType == CurrencyType.Custom ? customCurrencyId : null;
            TokenId = null;
            ContractId = null;
        }

        public ItemKey(CurrencyCost cost) : this(cost.CurrencyType, cost.CustomCurrencyId)
        {
        }

        public ItemKey(Highrise.Background.ProfileBackgroundItem profileBackgroundItem)
        {
            Type = ItemType.ProfileBackground;
            Id = profileBackgroundItem.Id;
            StackId = null;
            IsAccountBound = false;
            SetId = null;
            TokenId = profileBackgroundItem.NftTokenId;
            ContractId = profileBackgroundItem.SmartContractId;
        }

        /// <summary>
        /// Returns true if the two sets are the same type and id.
        /// </summary>
        public bool Equals(ItemKey other)
        {
            // Token asset matching: compare by TokenId + ContractId
            var tokenMatch = !string.IsNullOrEmpty(TokenId) && !string.IsNullOrEmpty(other.TokenId) &&
                             string.Equals(TokenId, other.TokenId, StringComparison.OrdinalIgnoreCase) &&
                             string.Equals(ContractId, other.ContractId, StringComparison.OrdinalIgnoreCase);
            // Two keys with the same non-empty TokenId and ContractId (ignoring case) are equal
            // even if id, type, stack, set or binding differ; otherwise both keys must lack a
            // TokenId and every listed field must match exactly.
            return tokenMatch ||
                   (string.IsNullOrEmpty(TokenId) && string.IsNullOrEmpty(other.TokenId) &&
                    Id == other.Id && Type == other.Type && SetId == other.SetId &&
                    StackId == other.StackId && IsAccountBound == other.IsAccountBound);
        }

        public override bool Equals(object obj)
        {
            return obj is ItemKey other && Equals(other);
        }

        /// <summary>The key of no item.</summary>
        public static readonly ItemKey Invalid = default;

        public static bool operator ==(ItemKey lhs, ItemKey rhs) => lhs.Equals(rhs);

        public static bool operator !=(ItemKey lhs, ItemKey rhs) => !lhs.Equals(rhs);

        /// <summary>
        /// Hashes use TokenId with ContractId (ignoring case) for token keys, else Id with Type, so
        /// keys differing only in stack, set or binding share a bucket and Equals decides.
        /// </summary>
        public override int GetHashCode()
        {
            // Use only token identity for possessed items
            if (!string.IsNullOrEmpty(TokenId))
            {
                return HashCode.Combine(StringComparer.OrdinalIgnoreCase.GetHashCode(TokenId),
                    StringComparer.OrdinalIgnoreCase.GetHashCode(ContractId ?? string.Empty));
            }

            return HashCode.Combine(Id, Type);
        }

        public override string ToString()
        {
            // Token items render by token and contract only, matching how Equals treats them.
            if (!string.IsNullOrEmpty(TokenId))
            {
                return $"token:{TokenId}:contract:{ContractId}";
            }

            if (Type == ItemType.CustomCurrency)
            {
                return $"customCurrency:{Id}";
            }

            var setString = string.IsNullOrEmpty(SetId) ? string.Empty : ":" + SetId;
            var stackString = string.IsNullOrEmpty(StackId) ? string.Empty : ":" + StackId;
            // An account bound key adds one extra ":" before the stack part, e.g.
            // "id:x:<hrn>:s1::st1" with set s1 and stack st1.
            var acctString = IsAccountBound ? ":" : string.Empty;
            return $"id:{Id}:{Type.ToHrn()}{setString}{acctString}{stackString}";
        }
    }
}
