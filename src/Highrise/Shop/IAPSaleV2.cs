using fbs.shop;
using SubscriptionFeatureData = fbs.shop.AnySubscriptionFeature;
using Highrise.Background;
using Highrise.DeepLinks;
using JetBrains.Annotations;
using System;
using System.Linq;
using UnityEngine;

namespace Highrise.Shop
{
    /// <summary>
    /// Client model of one sale, copied from the FlatBuffers message so it stays usable after the
    /// buffer is gone. Optional values are kept as nullable fields and exposed through Has flags
    /// and getters that fall back to defaults.
    /// </summary>
    public partial class IAPSaleV2 : CashShopSale
    {
        private string _saleId;
        private string _bgImageUrl;
        private string _bgImageUrlV2;
        private string _hudHeadImageUrl;
        private GameItem[] _rewards;
        private GameItem[] _premiumRewards;
        private float? _priceMultiplier;
        private DateTime? _endTime;
        private int? _numAvailable;
        private int? _maxAvailable;
        private string[] _rulesets;
        private string[] _ruleNames;
        private int? _hudHeadPosition;
        private Color _hudHeadBackgroundColor;
        private PaymentMethod[] _paymentMethods;
        private DateTime? _startsAt;
        private string _groupId;
        private bool _isGroupDefault;

        /// <summary>Where the cash shop lists a sale.</summary>
        public enum SaleCategory : byte { Regular, JustForYou }

        public string PhysicalId { get; }
        public string Name { get; }
        public SaleCategory Category { get; }

        /// <summary>The sale's price in cents.</summary>
        public int CashCost { get; }
        public string SaleType { get; }
        
        /// <summary>
        /// User-defined ID for a sale.
        /// </summary>
        public string SaleId => _saleId;
        
        /// <summary>
        /// The IAP ID of the sale.
        /// </summary>
        public string IAPId => _paymentMethods.Select(p => p.IapId).FirstOrDefault(p => p != null);
        
        /// <summary>
        /// The URL of the sale's background image.
        /// </summary>
        public string BgImageUrl => _bgImageUrl;
        public string BgImageUrlV2 => _bgImageUrlV2;
        
        /// <summary>
        /// The URL of the sale's head image to display in the purchase-time head hud.
        /// </summary>
        public string HudHeadImageUrl => _hudHeadImageUrl;
        
        /// <summary>
        /// Never null after construction; an empty array when the server sends no rewards.
        /// </summary>
        public GameItem[] Rewards => _rewards;
        
        public GameItem[] PremiumRewards => _premiumRewards;
        
        /// <summary>
        /// Whether the sale has a discount.
        /// </summary>
        public bool HasPriceMultiplier => _priceMultiplier.HasValue;
        
        /// <summary>
        /// The discount of the sale.
        /// A value of 0.8 represents a 20% discount.
        /// A value of 1 represents no discount.
        /// </summary>
        public float PriceMultiplier => _priceMultiplier ?? 0;
        
        /// <summary>
        /// Whether the sale has an end time.
        /// </summary>
        public bool HasEndTime => _endTime.HasValue;
        
        /// <summary>
        /// The expiration time of the sale in server time.
        ///
        /// Check HasEndTime before accessing.
        /// </summary>
        public DateTime EndsAt => _endTime ?? default;
        
        /// <summary>
        /// Whether the sale has a limited number of available copies globally.
        /// </summary>
        public bool HasNumAvailable => _numAvailable.HasValue;
        
        /// <summary>
        /// The number of remaining copies available globally.
        ///
        /// Check {@link #hasNumAvailable()} before accessing.
        /// </summary>
        public int NumAvailable => _numAvailable ?? 0;
        
        /// <summary>
        /// Whether the sale has a limited number of available copies per user.
        /// </summary>
        public bool HasMaxAvailable => _maxAvailable.HasValue;
        
        /// <summary>
        /// The number of copies that can be bought by a user.
        /// <p>
        /// Check {@link #hasMaxAvailable()} before accessing.
        /// </p>
        /// </summary>
        public int MaxAvailable => _maxAvailable ?? 0;
        
        public string[] Rulesets => _rulesets;
        
        public string[] RuleNames => _ruleNames;
        
        /// <summary>
        /// Null when the server sent no position; unlike the other optional values, this one is
        /// exposed as nullable.
        /// </summary>
        public int? HudHeadPosition => _hudHeadPosition;
        
        public Color HudHeadBackgroundColor => _hudHeadBackgroundColor;
        
        /// <summary>
        /// The payment methods available for purchases.
        /// </summary>
        public PaymentMethod[] PaymentMethods => _paymentMethods;

        /// <summary>The methods the sale can be bought with (as the cash shop's footer names them).</summary>
        public PaymentMethod[] PurchaseMethods => _paymentMethods;
        
        /// <summary>
        /// <p>
        /// Combine premium and regular rewards into a single array.
        ///
        /// The array should be treated as read only.
        /// </p>
        /// </summary>
        public GameItem[] AllRewards => _rewards?.Concat(_premiumRewards ?? Array.Empty<GameItem>()).ToArray();
        
        /// <summary>
        /// Null when the sale has no start time.
        /// </summary>
        public DateTime? StartsAt => _startsAt;
        
        /// <summary>
        /// Group ID for the sale.
        /// If null, the sale is not part of a group.
        /// </summary>
        public string GroupId => _groupId;
        
        /// <summary>
        /// Only meaningful when GroupId is not null.
        /// </summary>
        public bool IsGroupDefault => _isGroupDefault;
        
        public IAPSaleV2(fbs.shop.IAPSaleV2 sale)
        {
            _saleId = sale.SaleId;
            _bgImageUrl = sale.BgImageUrl;
            _bgImageUrlV2 = sale.BgImageUrlV2;
            _hudHeadImageUrl = sale.HudHeadImageUrl;
            // Each reward struct is copied into a GameItem here, so the arrays do not keep
            // pointing into the server buffer.
            _rewards = Enumerable.Range(0, sale.RewardsLength)
                .Select(it => new GameItem(sale.Rewards(it).Value))
                .ToArray();
            
            _premiumRewards = Enumerable.Range(0, sale.PremiumRewardsLength)
                .Select(it => new GameItem(sale.PremiumRewards(it).Value))
                .ToArray();
            
            // Optional server fields stay null unless the Has flag is set, so a missing field is
            // told apart from a field sent as zero.
            if (sale.HasPriceMultiplier)
                _priceMultiplier = sale.PriceMultiplier;
            if (sale.HasEndTime)
                _endTime = sale.EndsAt;
            if (sale.HasNumAvailable)
                _numAvailable = (int) sale.NumAvailable;
            if (sale.HasMaxAvailable)
                _maxAvailable = sale.MaxAvailable;
            // Rulesets and RuleNames are copied by index, so entries at the same index correspond
            // only if the server sends them in matching order.
            _rulesets = new string[sale.RulesetsLength];
            for (var i = 0; i < _rulesets.Length; i++)
            {
                _rulesets[i] = sale.Rulesets(i);
            }
            
            _ruleNames = new string[sale.RuleNamesLength];
            for (var i = 0; i < _ruleNames.Length; i++)
            {
                _ruleNames[i] = sale.RuleNames(i);
            }
            
            if (sale.HasHudHeadPosition)
                _hudHeadPosition = (int) sale.HudHeadPosition;
            // Channels arrive as 0–255 bytes and Unity colors take 0–1, so 255 maps to 1.0 and 128
            // to about 0.502. Alpha is always fully opaque, whatever the server sends.
            _hudHeadBackgroundColor = new Color(
                sale.HudHeadBackgroundColorR / 255f,
                sale.HudHeadBackgroundColorG / 255f,
                sale.HudHeadBackgroundColorB / 255f,
                1
            );
            
            // IAPId takes the first method with a non-null IapId, so the order of this array
            // decides which store product the sale uses.
            _paymentMethods = Enumerable.Range(0, sale.PaymentMethodsLength)
                .Select(index => new PaymentMethod(sale.PaymentMethods(index).Value))
                .ToArray();
            
            if (sale.HasStartsAt)
                _startsAt = DateTime.UnixEpoch + TimeSpan.FromMilliseconds(sale.StartsAt);
            _groupId = sale.GroupId;
            _isGroupDefault = sale.IsDefaultInGroup;
            PhysicalId = sale.PhysicalId;
            Name = sale.Name;
            Category = (SaleCategory) sale.Category;
            CashCost = sale.CashCost;
            SaleType = sale.SaleType;
            VideoId = sale.VideoId;
            StoreCardVideo = sale.StoreCardVideo;
            StoreCardImage = sale.StoreCardImage;
            PrimaryColor = sale.PrimaryColor;
            SecondaryColor = sale.SecondaryColor;
            TertiaryColor = sale.TertiaryColor;
            RelevantImpressions = Enumerable.Range(0, sale.RelevantImpressionsLength).Select(sale.RelevantImpressions).ToArray();
            UnitDisplayAmount = sale.UnitDisplayAmount;
        }
        
        /// <summary>
        /// Checks if the provided reward is a premium reward.
        /// </summary>
        public bool IsPremiumReward(GameItem reward)
        {
            // This compares with ==, which matches by reference unless GameItem overloads it; a
            // reward copied from another array may not match. This throws if the premium rewards
            // array is null, which the constructor never leaves it.
            return _premiumRewards.Any(it => it == reward);
        }
    }

    /// <summary>
    /// Each feature class below wraps one FlatBuffers union variant and copies the values it needs
    /// when it is built.
    /// </summary>
    public class SubscriptionGoldStipend : ISubscriptionFeature
    {
        private readonly int _amount;
        
        public int Amount => _amount;

        public SubscriptionGoldStipend(fbs.shop.SubscriptionGoldStipend fbs)
        {
            _amount = fbs.Amount;
        }
    }
    
    public class SubscriptionBonusGoldPacks : ISubscriptionFeature
    {
        private readonly int _percentage;
        
        public int Percentage => _percentage;
        
        public SubscriptionBonusGoldPacks(fbs.shop.SubscriptionBonusGoldPacks fbs)
        {
            _percentage = fbs.Percentage;
        }
    }

    /// <summary>
    /// This feature carries no data; its presence alone grants it.
    /// </summary>
    public class SubscriptionInboxSupport : ISubscriptionFeature
    {
    }

    public class SubscriptionAvatarColors : ISubscriptionFeature
    {
    }
    
    public class SubscriptionProfileBackgrounds : ISubscriptionFeature
    {
        private readonly ProfileBackground[] _items;
        public ProfileBackground[] Items => _items;

        public SubscriptionProfileBackgrounds(fbs.shop.SubscriptionProfileBackgrounds fbs)
        {
            _items = new ProfileBackground[fbs.ItemsLength];
            for (var i = 0; i < _items.Length; i++)
            {
                var url = DeepLinks.Url.Parse(fbs.Items(i));
                // The URL host is cast straight to the enum, so each entry must parse to a host
                // that converts to a ProfileBackground value.
                _items[i] = (ProfileBackground) url.Host;
            }
        }
    }
    
    public class SubscriptionCustomAppIcon : ISubscriptionFeature
    {
    }
    
    public class SubscriptionBadge : ISubscriptionFeature
    {
    }

    public class SubscriptionSavedOutfits : ISubscriptionFeature
    {
        private readonly int _savedOutfitSlots;

        public int SavedOutfitSlots => _savedOutfitSlots;

        /// <summary>A feature that gives no slot count puts no cap on the saved outfits.</summary>
        public bool IsUnlimitedSavedOutfits() => _savedOutfitSlots <= 0;

        public SubscriptionSavedOutfits(fbs.shop.SubscriptionSavedOutfits fbs)
        {
            _savedOutfitSlots = fbs.SavedOutfitSlots;
        }
    }

    /// <summary>
    /// Indicates a feature representation.
    /// </summary>
    public partial interface ISubscriptionFeature
    {
        [CanBeNull]
        public static ISubscriptionFeature From(SubscriptionFeature feature)
        {
            // Unknown or unlisted union types return null instead of throwing, so callers must
            // skip null entries when building a feature list. A new feature type needs a case here
            // and a class implementing this interface.
            return feature.DataType switch
            {
                SubscriptionFeatureData.SubscriptionGoldStipend =>
                    new SubscriptionGoldStipend(feature.Data<fbs.shop.SubscriptionGoldStipend>().Value),
                SubscriptionFeatureData.SubscriptionBonusGoldPacks =>
                    new SubscriptionBonusGoldPacks(feature.Data<fbs.shop.SubscriptionBonusGoldPacks>().Value),
                SubscriptionFeatureData.SubscriptionInboxSupport =>
                    new SubscriptionInboxSupport(),
                SubscriptionFeatureData.SubscriptionAvatarColors =>
                    new SubscriptionAvatarColors(),
                SubscriptionFeatureData.SubscriptionProfileBackgrounds =>
                    new SubscriptionProfileBackgrounds(feature.Data<fbs.shop.SubscriptionProfileBackgrounds>().Value),
                SubscriptionFeatureData.SubscriptionCustomAppIcon =>
                    new SubscriptionCustomAppIcon(),
                SubscriptionFeatureData.SubscriptionBadge =>
                    new SubscriptionBadge(),
                SubscriptionFeatureData.SubscriptionSavedOutfits =>
                    new SubscriptionSavedOutfits(feature.Data<fbs.shop.SubscriptionSavedOutfits>().Value),
                _ => null
            };
        }
    }
}
