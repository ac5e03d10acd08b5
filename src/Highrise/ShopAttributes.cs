/*
 * Holds an item's shop data: cost, sell price, trade flags and date, rarity, signature image URLs
 * and color tags. One constructor copies these out of a FlatBuffers table, another takes them
 * directly, and Serialize writes them back into a builder. Serialize builds every nested object
 * (each cost and sell entry, both strings and the three vectors) before starting the
 * ShopAttributes table, since FlatBuffers cannot build one object while a table is open. Unknown
 * returns a fresh placeholder on each access.
 */
using System;
using fbs.item;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class ShopAttributes
    {
        private readonly CurrencyCost _cost;
        public CurrencyCost Cost => _cost;

        private readonly CurrencyCost _sellPrice;
        public CurrencyCost SellPrice => _sellPrice;

        private readonly bool _exclude;
        public bool Exclude => _exclude;

        private readonly bool _isTradable;
        public bool IsTradable => _isTradable;

        private readonly DateTime _becomesTradableAt;
        public DateTime BecomesTradableAt => _becomesTradableAt;

        private readonly ItemRarity _rarity;
        public ItemRarity Rarity => _rarity;
        
        private readonly string _signatureImageUrl;
        public string SignatureImageUrl => _signatureImageUrl;
        
        private readonly string _thumbnailSignatureImageUrl;
        public string ThumbnailSignatureImageUrl => _thumbnailSignatureImageUrl;
        
        private readonly fbs.item.ColorTag[] _colorTags;
        public fbs.item.ColorTag[] ColorTags => _colorTags;

        public ShopAttributes(fbs.item.ShopAttributes raw)
        {
            _cost = new CurrencyCost(raw.Cost);
            _sellPrice = new CurrencyCost(raw.SellPrice);
            _exclude = raw.Exclude;
            _isTradable = raw.IsTradable;
            // A timestamp of zero or less means no date and leaves MinValue. A positive one is
            // passed to DateTime as a tick count in UTC.
            if (raw.BecomesTradableAtTimestamp > 0)
                _becomesTradableAt = new DateTime(raw.BecomesTradableAtTimestamp, DateTimeKind.Utc);
            else
                _becomesTradableAt = DateTime.MinValue;

            // Rarity is cast between the buffer's enum and ItemRarity by underlying value, so the
            // two enums must keep matching numbers.
            _rarity = (ItemRarity)raw.Rarity;
            
            _signatureImageUrl = raw.SignatureImageUrl;
            _thumbnailSignatureImageUrl = raw.ThumbnailSignatureImageUrl;

            // Copies the color tags into a new array of the buffer's length, which is empty when
            // there are none.
            _colorTags = new fbs.item.ColorTag[raw.ColorTagsLength];
            for (int i = 0; i < raw.ColorTagsLength; ++i)
                _colorTags[i] = raw.ColorTags(i);

        }

        /// <summary>
        /// Leaves every field at its default: null cost, sell price, color tags and URLs, false
        /// flags, the zero rarity value and the default date.
        /// </summary>
        public ShopAttributes()
        {
            
        }

        /// <summary>
        /// Stores the given colorTags array itself rather than a copy. BecomesTradableAt and the
        /// thumbnail URL stay at their defaults.
        /// </summary>
        public ShopAttributes(
            CurrencyCost cost,
            CurrencyCost sellPrice,
            bool exclude,
            bool isTradable,
            fbs.item.ColorTag[] colorTags,
            ItemRarity rarity,
            string signatureImageUrl)
        {
            _cost = cost;
            _sellPrice = sellPrice;
            _exclude = exclude;
            _isTradable = isTradable;
            _colorTags = colorTags;
            _rarity = rarity;
            _signatureImageUrl = signatureImageUrl;
        }

        public Offset<fbs.item.ShopAttributes> Serialize(FlatBufferBuilder fbb)
        {
            // Each earning becomes its own CurrencyCost table, with the amount cast to ulong and
            // the currency to sbyte. The offsets are collected here and packed into a vector
            // later. Null or empty earnings leave an empty array, which still produces an empty
            // cost vector.
            Offset<fbs.item.CurrencyCost>[] costOffsets = new Offset<fbs.item.CurrencyCost>[0];
            if (_cost.Earnings != null && _cost.Earnings.Length > 0)
            {
                costOffsets = new Offset<fbs.item.CurrencyCost>[_cost.Earnings.Length];
                for (int i = 0; i < _cost.Earnings.Length; i++)
                {
                    var earning = _cost.Earnings[i];
                    fbs.item.CurrencyCost.StartCurrencyCost(fbb);
                    fbs.item.CurrencyCost.AddCost(fbb, (ulong)earning.Amount);
                    fbs.item.CurrencyCost.AddCurrency(fbb, (sbyte)earning.Currency);
                    costOffsets[i] = fbs.item.CurrencyCost.EndCurrencyCost(fbb);
                }
            }

            // The sell price goes through the same steps as the cost above.
            Offset<fbs.item.CurrencyCost>[] sellOffsets = new Offset<fbs.item.CurrencyCost>[0];
            if (_sellPrice.Earnings != null && _sellPrice.Earnings.Length > 0)
            {
                sellOffsets = new Offset<fbs.item.CurrencyCost>[_sellPrice.Earnings.Length];
                for (int i = 0; i < _sellPrice.Earnings.Length; i++)
                {
                    var earning = _sellPrice.Earnings[i];
                    fbs.item.CurrencyCost.StartCurrencyCost(fbb);
                    fbs.item.CurrencyCost.AddCost(fbb, (ulong)earning.Amount);
                    fbs.item.CurrencyCost.AddCurrency(fbb, (sbyte)earning.Currency);
                    sellOffsets[i] = fbs.item.CurrencyCost.EndCurrencyCost(fbb);
                }
            }
            
            var signatureImageUrlOffset = fbb.CreateString(_signatureImageUrl);
            // Without a thumbnail URL no string is created, and the check further down keeps the
            // default offset out of the table.
            var thumbnailSignatureImageUrlOffset = !string.IsNullOrEmpty(_thumbnailSignatureImageUrl)
                ? fbb.CreateString(_thumbnailSignatureImageUrl)
                : new StringOffset();
            
            var costVectorOffset = fbs.item.ShopAttributes.CreateCostVector(fbb, costOffsets);
            var sellVectorOffset = fbs.item.ShopAttributes.CreateSellPriceVector(fbb, sellOffsets);
            var colorTagsOffset = fbs.item.ShopAttributes.CreateColorTagsVector(fbb, _colorTags);

            fbs.item.ShopAttributes.StartShopAttributes(fbb);
            // The cost and sell vectors, like their elements, were built above from the collected
            // offsets, before the table starts.
            fbs.item.ShopAttributes.AddCost(fbb,
                costVectorOffset);
            fbs.item.ShopAttributes.AddSellPrice(fbb,
                sellVectorOffset);
            // The flags and rarity are scalars written inline, so they need no build step before
            // the table starts.
            fbs.item.ShopAttributes.AddExclude(fbb, _exclude);
            fbs.item.ShopAttributes.AddIsTradable(fbb, _isTradable);
            fbs.item.ShopAttributes.AddColorTags(fbb, colorTagsOffset);
            fbs.item.ShopAttributes.AddRarity(fbb, (fbs.item.ItemRarity)_rarity);
            fbs.item.ShopAttributes.AddSignatureImageUrl(fbb, signatureImageUrlOffset);

            // Skipping this field leaves it absent from the table, so readers find no thumbnail
            // URL.
            if (!string.IsNullOrEmpty(_thumbnailSignatureImageUrl))
            {
                fbs.item.ShopAttributes.AddThumbnailSignatureImageUrl(fbb, thumbnailSignatureImageUrlOffset);
            }
            
            return fbs.item.ShopAttributes.EndShopAttributes(fbb);
        }

        /// <summary>
        /// Builds a new placeholder on each access: zero coins for both cost and sell price, not
        /// excluded, not tradable, no color tags, rarity RareMythic and no signature URL.
        /// </summary>
        public static ShopAttributes Unknown
        {
            get
            {
                return new ShopAttributes
                (
                    new CurrencyCost(new CurrencyCost.Earning
                        { Currency = CurrencyType.Coins, Amount = 0 }),
                    new CurrencyCost(new CurrencyCost.Earning
                        { Currency = CurrencyType.Coins, Amount = 0 }),
                    false,
                    false,
                    new ColorTag[] { },
                    ItemRarity.RareMythic,
                    null
                );
            }
        }
    }
}
