using System.Linq;
using Highrise.Lua;
using Highrise.Studio.Data;
using JetBrains.Annotations;
using UnityEngine;

namespace Highrise.Shop
{
    public partial class ShopPageLink : IShopPageLink
    {
        public string LinkId { get; }
        public fbs.shop.ShopPageLinkCategory Category { get; }
        public string BannerUrl { get; }
        public string Title { get; }
        public System.DateTime StartsAt { get; }
        public System.DateTime ExpiresAt { get; }
        public uint NumFree { get; }
        public ShopBadge[] Badges { get; private set; }
        public CurrencyCost Cost { get; }
        public bool HasExpiration { get; }
        public string PrimaryImageUrl { get; }
        public string SecondaryImageUrl { get; }
        public Color? BackgroundColor { get; }
        public GachaAdSpin GachaAdSpin { get; }
        public fbs.shop.LimitedSaleType SaleType { get; }
        public uint Stock { get; private set; }
        public string GachaSwapRewardsId { get; }
        public bool TimerEmphasis { get; }
        public string BigBannerUrl { get; }
        public string SmallBannerUrl { get; }
        public fbs.shop.ShopPageLinkStyle Style { get; }
        public bool HasStarted => System.DateTime.UtcNow >= StartsAt;
        /// <summary>
        /// ExpiresAt itself already counts as ended, which matches IsActive.
        /// </summary>
        public bool HasEnded => HasExpiration && System.DateTime.UtcNow >= ExpiresAt;
        
        [CanBeNull]
        public IAPSaleV2 Sale { get; }
        
        public bool IsNotificationSet { get; private set; }
        
        public string DeepLinkUrl { get; }

        /// <summary>The link's hint; the link table carries none, so it is null.</summary>
        public Hint hint => null;
        
        public ShopPageLink(fbs.shop.ShopPageLink link)
        {
            LinkId = link.LinkId;
            Category = link.Category;
            BannerUrl = link.BannerUrl;
            Title = link.Title;
            StartsAt = link.StartsAtUtc;
            ExpiresAt = link.ExpiresAtUtc;
            NumFree = link.NumFree;
            // DateTime.MinValue has year 1, so a zero start or end time means the link never
            // expires. Both times must be set for expiry checks to apply.
            HasExpiration = link.StartsAtUtc.Year > 1 && link.ExpiresAtUtc.Year > 1;
            Badges = new ShopBadge[link.BadgesLength];

            for (var i = 0; i < link.BadgesLength; i++)
                Badges[i] = (ShopBadge)link.Badges(i)!;

            // Cost is required: a link without one throws at this point.
            Cost = new CurrencyCost(link.Cost!.Value);
            PrimaryImageUrl = link.PrimaryImageUrl;
            SecondaryImageUrl = link.SecondaryImageUrl;
            BackgroundColor = link.HasBackgroundColor ? link.BackgroundColor : null;
            GachaAdSpin = link.GachaAdSpin;
            SaleType = link.SaleType;
            Stock = link.Stock;
            GachaSwapRewardsId = link.GachaSwapRewardsId;
            TimerEmphasis = link.TimerEmphasis;
            BigBannerUrl = link.BigBannerUrl;
            SmallBannerUrl = link.SmallBannerUrl;
            Style = link.Style;
            IsNotificationSet = link.IsNotificationSet;
            Sale = link.Sale;
            DeepLinkUrl = link.DeepLinkUrl;
            OwnerId = link.OwnerId;
            SubShopId = link.SubShopId;
            DataType = link.DataType;
            DataId = link.DataId;
            PageId = link.PageId;
            Shelf = link.Shelf;
            DropStoreV2Id = link.DropStoreV2Id;
            DropStoreV2Title = link.DropStoreV2Title;
            ScrollToCategory = link.ScrollToCategory;
            AltPrice = link.AltPrice;
            AltText = link.AltText;
            IsFirstAdoptee = link.IsFirstAdoptee;
            EventBannerUrl = link.EventBannerUrl;
            SmallEventBannerUrl = link.SmallEventBannerUrl;
            IsSubOnly = link.IsSubOnly;
            IsMarketplaceEvent = link.HighriseMarketplaceEvent;
            ItemCollectionName = link.ItemCollectionName;
        }

        /// <summary>A link to one of the shop's own pages (no badges, no cost).</summary>
        public ShopPageLink(ShopPageIdentifier page) : this()
        {
            PageId = page.ToRawId();
        }

        /// <summary>A link built by a subclass from its own reply rather than from a link table: no badges.</summary>
        protected ShopPageLink()
        {
            Badges = new ShopBadge[0];
        }

        public const fbs.shop.ShopLinkDataType AdDataType = fbs.shop.ShopLinkDataType.Ad;

        /// <summary>What the link opens, and the id of that target.</summary>
        public fbs.shop.ShopLinkDataType DataType { get; }
        public string DataId { get; }
        public bool IsAd => DataType == AdDataType;

        /// <summary>The shop the link opens (its data id when it opens a shop); null for any other target.</summary>
        public string ShopId => DataType == fbs.shop.ShopLinkDataType.Shop ? DataId : null;

        /// <summary>The amount of the link's cost, as a gift's price (0 when it costs nothing).</summary>
        public int base_cost => Cost?.Amount ?? 0;

        /// <summary>The currency the link's offer is priced in.</summary>
        public fbs.item.CurrencyType CurrencyType => Cost.Type;

        /// <summary>The user whose shop (backpack, wardrobe) the link opens, and the sub-shop it opens; null for the shop's own.</summary>
        public string OwnerId { get; }
        public string SubShopId { get; }

        /// <summary>The shop page the link opens (its text id), the shelf to show there, and the drop it names.</summary>
        public string PageId { get; }
        public string Shelf { get; }
        public bool ScrollToCategory { get; }
        public string DropStoreV2Id { get; }
        public string DropStoreV2Title { get; }

        /// <summary>The page whose text id is PageId; None when it names no page.</summary>
        public ShopPageIdentifier GetShopPageId()
        {
            foreach (ShopPageIdentifier page in System.Enum.GetValues(typeof(ShopPageIdentifier)))
                if (page >= ShopPageIdentifier.None && page.ToRawId() == PageId)
                    return page;
            return ShopPageIdentifier.None;
        }

        public bool IsActive
        {
            get
            {
                var now = System.DateTime.UtcNow;
                // Without expiration the link is always active. Otherwise it is active from
                // StartsAt up to, but not including, ExpiresAt.
                return !(HasExpiration && (now < StartsAt || now >= ExpiresAt));
            }
        }

        /// <summary>Whole days until the link expires; 0 once it has.</summary>
        public int Days() => System.Math.Max(0, (ExpiresAt - System.DateTime.UtcNow).Days);

        /// <summary>The hours, minutes and seconds left past the whole days; zeros once expired.</summary>
        public (int hours, int minutes, int seconds) Time()
        {
            var left = ExpiresAt - System.DateTime.UtcNow;
            return left > System.TimeSpan.Zero ? (left.Hours, left.Minutes, left.Seconds) : (0, 0, 0);
        }

        public void UpdateStock(uint stock)
        {
            Stock = stock;
        }

        public void RemoveBadge(ShopBadge badgeToRemove)
        {
            // Badges are compared only by BadgeType, so every badge of the same type is removed,
            // not just this instance.
            if (!HasBadge(badgeToRemove))
                return;

            // A new array replaces the old one, so callers holding the earlier array keep seeing
            // the badge.
            Badges = Badges.Where(badge => badge != badgeToRemove).ToArray();
        }


        /// <summary>
        /// Categories with no mapping are reported as "unknown" rather than failing.
        /// </summary>
        public string AnalyticsContentType()
        {
            switch(Category)
            {
                case fbs.shop.ShopPageLinkCategory.Gacha:
                    return "gacha";
                case fbs.shop.ShopPageLinkCategory.IAP:
                    return "iap";
                case fbs.shop.ShopPageLinkCategory.Money:
                    return "money";
                default:
                    return "unknown";
            }
        }

        string ContentId()
        {
            // For example, link "abc" in the Gacha category gives "Link_abc_Gacha".
            return $"Link_{LinkId}_{Category}";
        }

        public string AnalyticsContentId()
        {
            return ContentId();
        }

        /// <summary>
        /// The app's link to the page: its category's name and the link's id under the app's
        /// scheme (for example "highrise://gacha/abc").
        /// </summary>
        public string CreateRoutableLink()
        {
            return $"highrise://{AnalyticsContentType()}/{LinkId}";
        }
        
        public void UpdateNotificationSet(bool enable) => IsNotificationSet = enable;
        
        public bool HasBadge(ShopBadge badge) =>
            Badges.Any(badgeInLink => badgeInLink == badge);
    }
}
