/*
 * Describes a currency as an IItemDescriptor that can be built from a custom currency record, from
 * a built-in CurrencyType, or from a GameItem. Several members return fixed values: Type is
 * Currency, ShopAttributes is null, and IsLocal, IsTradable and IsBlindBoxSpin are false. Update
 * refreshes the name, account binding, item type and description from a new record while the id
 * stays the same.
 */
using System;

namespace Highrise
{
    public class CurrencyDescriptor: IItemDescriptor
    {
        /// <summary>
        /// Only the custom-record constructor sets this, to Common; the other constructors leave it
        /// at the enum's default value.
        /// </summary>
        private ItemRarity _rarity;
        /// <summary>
        /// Readonly and untouched by Update, so a descriptor keeps its id across refreshes.
        /// </summary>
        private readonly string _id;
        private string _name;
        private fbs.item.GameItemType _gameItemType;
        private string _description;
        private bool _isAccountBound;
        private string _packUrl;
        private string _imageUrl;
        private string _thumbnailUrl;
        private string _blindBoxId;
        private DateTime? _expiresAt;
        
        public ItemDescriptorType Type => ItemDescriptorType.Currency;
        public ItemRarity Rarity => _rarity;
        public string Id => _id;
        public string Name => _name;
        public fbs.item.GameItemType GameItemType => _gameItemType;
        public ShopAttributes ShopAttributes => null;
        public string Description => _description;
        public bool IsLocal => false;
        public bool IsTradable => false;
        public bool IsAccountBound => _isAccountBound;
        public string PackUrl => _packUrl;
        /// <summary>
        /// RegularUrl and ImageUrl both return the same image URL field.
        /// </summary>
        public string RegularUrl => _imageUrl;
        public string ImageUrl => _imageUrl;
        public string ThumbnailUrl => _thumbnailUrl;
        public string BlindBoxId => _blindBoxId;
        public DateTime? ExpiresAt => _expiresAt;

        /// <summary>
        /// The id comes from the descriptorId argument rather than from the record. Update fills
        /// the other fields, so construction and a later Update leave those four fields set the
        /// same way. The URLs, blind box id and expiry stay null.
        /// </summary>
        public CurrencyDescriptor(string descriptorId, fbs.item.CustomCurrencyDescriptor raw)
        {
            _id = descriptorId;
            _rarity = ItemRarity.Common;
            Update(raw);
        }
        
        public CurrencyDescriptor(fbs.item.CurrencyType currencyType)
        {
            // USD and GOLD get fixed ids, names and item types. Any other value falls through to
            // "currency_none" with GameItemType.none.
            switch (currencyType)
            {
                case fbs.item.CurrencyType.USD:
                    _id = "currency_usd";
                    _name = "$";
                    _gameItemType = fbs.item.GameItemType.currency_usd;
                    break;
                case fbs.item.CurrencyType.GOLD:
                    _id = "currency_gold";
                    _name = "Coins";
                    _gameItemType = fbs.item.GameItemType.currency_gold;
                    break;
                default:
                    _id = "currency_none";
                    _name = "unknown";
                    _gameItemType = fbs.item.GameItemType.none;
                    break;
            }
            
            _description = string.Empty;
        }

        /// <summary>
        /// Copies the names, URLs, type and account binding from the game item; rarity, blind box
        /// id and expiry are not set.
        /// </summary>
        private CurrencyDescriptor(GameItem gameItem)
        {
            _id = gameItem.name;
            _name = gameItem.display_name;
            _isAccountBound = gameItem.is_account_bound;
            _gameItemType = gameItem.type;
            _description = gameItem.description;
            _packUrl = gameItem.pack_url;
            _imageUrl = gameItem.image_url;
            _thumbnailUrl = gameItem.thumbnail_url;
        }

        /// <summary>
        /// Reads raw without a null check and overwrites exactly four fields.
        /// </summary>
        public void Update(fbs.item.CustomCurrencyDescriptor raw)
        {
            _name = raw.DisplayName;
            _isAccountBound = raw.IsAccountBound;
            _gameItemType = raw.Type;
            _description = raw.Description;
        }

        public bool IsBlindBoxSpin => false;
    }
}
