/*
 * Builds a client-side model of a shop item collection from the generated fbs.shop table. The
 * constructor copies the scalar and string fields and turns the badge, section and wallet-currency
 * vectors into managed arrays, wrapping each section and currency in its own model type. The
 * start, expiration and free-purchase values come from the first section only. Read-only members
 * then work over the copied arrays: stock across all offers, the first section, badge lookup and
 * an optional hint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.shop;
using HighriseModeling;
using UnityEngine;

namespace Highrise.Shop
{
    public partial class ItemCollection
    {
        public string Id => _id;
        public string Title => _title;
        public string BannerImageUrl => _bannerImageUrl;
        public ShopBadge[] Badges => _badges;

        public ItemCollectionSection[] Sections => _sections;
        public DateTime StartTime => _startTime;
        public bool HasExpiration => _hasExpiration;
        public DateTime ExpirationTime => _expirationTime;
        public int NumFreePurchases => _numFreePurchases;
        public Color BackgroundColor => _backgroundColor;
        public string PrimaryImageUrl => _primaryImageUrl;
        public string SecondaryImageUrl => _secondaryImageUrl;
        public string Explanation => _explanation;
        public LimitedSaleType SaleType => _saleType;
        public CurrencyCost[] WalletCurrencies => _walletCurrencies;

        /// <summary>
        /// Checks by equality against the copied badge array, which the constructor always
        /// allocates, so it is empty rather than null when the table has no badges.
        /// </summary>
        public bool HasBadge(ShopBadge badge) => Badges.Any(b => b == badge);
        
        private string _id;
        private string _title;
        private string _bannerImageUrl;
        private ShopBadge[] _badges;
        private ItemCollectionSection[] _sections;
        private DateTime _startTime;
        private bool _hasExpiration;
        private DateTime _expirationTime;
        private int _numFreePurchases;
        private Color _backgroundColor;
        private string _primaryImageUrl;
        private string _secondaryImageUrl;
        private string _explanation;
        private LimitedSaleType _saleType;
        private CurrencyCost[] _walletCurrencies;

        /// <summary>The shop link the collection is sold through; null when the collection table has none.</summary>
        public ShopPageLink Link { get; }

        /// <summary>The collection's event banners, large and small.</summary>
        public string EventBannerURL { get; }
        public string SmallEventBannerURL { get; }

        public ItemCollection(fbs.shop.ItemCollection itemCollection)
        {
            _id = itemCollection.ItemCollectionId;
            _title = itemCollection.Title;
            _bannerImageUrl = itemCollection.BannerImageUrl;
            
            _badges = new ShopBadge[itemCollection.BadgesLength];
            for (int i = 0, c = itemCollection.BadgesLength; i < c; ++i)
                _badges[i] = (ShopBadge)itemCollection.Badges(i)!;
            
            // Section fields below (start, expiration, free purchases) come from this first
            // section only; the lookup comes before the loop so it can be reused. With no sections
            // they keep their defaults.
            var firstSection = itemCollection.SectionsLength > 0 ? itemCollection.Sections(0) : null;
            // A missing section entry becomes a default struct through GetValueOrDefault instead
            // of being skipped, so indices here match the table's.
            _sections = new ItemCollectionSection[itemCollection.SectionsLength];
            for (int i = 0, c = itemCollection.SectionsLength; i < c; ++i)
                _sections[i] = new ItemCollectionSection(itemCollection.Sections(i).GetValueOrDefault());

            _startTime = firstSection?.StartTime ?? default;
            _hasExpiration = firstSection?.HasExpiration ?? false;
            _expirationTime = firstSection?.ExpirationTime ?? default;
            _numFreePurchases = firstSection?.NumFreePurchases ?? 0;
            _backgroundColor = ColorExtensions.FromRGBA(itemCollection.BackgroundColor);
            _primaryImageUrl = itemCollection.PrimaryImageUrl;
            _secondaryImageUrl = itemCollection.SecondaryImageUrl;
            _explanation = itemCollection.Explanation;
            _saleType = itemCollection.SaleType;
            
            _walletCurrencies = new CurrencyCost[itemCollection.WalletCurrenciesLength];
            for (int i = 0, c = itemCollection.WalletCurrenciesLength; i < c; ++i)
            {
                // Every wallet entry must be present, because reading Value on an absent nullable
                // throws InvalidOperationException and aborts the whole constructor.
                var w = itemCollection.WalletCurrencies(i)!.Value;
                _walletCurrencies[i] = new CurrencyCost(w);
            }

            Link = itemCollection.Link is { } link ? new ShopPageLink(link) : null;
            EventBannerURL = itemCollection.EventBannerUrl;
            SmallEventBannerURL = itemCollection.SmallEventBannerUrl;
        }
        
        /// <summary>
        /// Returns null when there are no sections, while the start and expiration fields fall back
        /// to their defaults.
        /// </summary>
        public ItemCollectionSection FirstSection => Sections.FirstOrDefault();

        /// <summary>
        /// For each section this takes the highest remaining stock among offers that are not
        /// unlimited, or zero if there are none, and then the highest of those across all sections.
        /// Example: section A has limited offers with 3 and 7 left plus an unlimited one, and
        /// section B has only unlimited offers, so A gives 7, B gives 0 and the result is 7.
        /// Sections must not be empty, since Enumerable.Max throws on an empty sequence. The long
        /// values come from uint, so casting back loses nothing.
        /// </summary>
        public uint CalculatedLimitedStock => (uint)Sections.Max(section =>
        {
            return section.Offers.Where(offer => !offer.IsUnlimitedStock).Select(offer => (long)offer.LimitedStockRemaining).DefaultIfEmpty(0L).Max();
        });

        /// <summary>
        /// A new Hint is built on every read, and HasHint applies the same empty test so callers
        /// can check before reading.
        /// </summary>
        public Hint Hint => string.IsNullOrEmpty(Explanation) ? null : new Hint(Explanation);
        public bool HasHint => !string.IsNullOrEmpty(Explanation);
    }
}
