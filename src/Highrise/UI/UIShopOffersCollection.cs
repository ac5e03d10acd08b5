/*
 * Builds a shop offers view out of a collection that gets one section per group of offers. Bind
 * stores the stock and creates the UICollection that sections are built into, so it has to run
 * before Items is set. Setting Items groups the offers by SectionIndex and gives each group its
 * own provider and collection section. It also keeps those providers so GetCell can search them in
 * section order. Taps from every provider go through the one _onTap delegate, which callers
 * subscribe to with onCellAction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Shop;
using I2.Loc;
using Elrotix.Core.Async;
using UnityEngine;
using UnityEngine.UIElements;
using Peltabex.UI;

namespace Highrise.UI {
    /// <summary>
    /// Layout for shop collection, including a shop header and grid of offers with separators.
    /// </summary>
    public class UIShopOffersCollection : UINavigationView {
        public const string UssShopOffers = "shop-offers-collection";
        public const string UssShopOffersHeaderSection = "shop-offers-collection__header-section";
        public const string UssShopOffersOfferCells = "shop-offers-collection__offer-cells";

        public new class UxmlFactory : UxmlViewFactory<UIShopOffersCollection, UxmlTraits> {
        };

        public UIShopHeaderProvider HeaderProvider {
            get => _shopCollectionHeaderProvider;
            private set => _shopCollectionHeaderProvider = value;
        }

        private uint _stock;
        private ItemCollection _itemCollection;

        private UIShopHeaderProvider _shopCollectionHeaderProvider;
        private CollectionOfferSection[] _sections;

        private UICollection _collection;
        private UICollectionSection _headerSection;
        private UICollectionCells _headerCells;
        private List<UICollectionCells> _sectionHeaderCells;
        private List<UICollectionCells> _sectionOfferCells;

        private List<UIShopSectionHeaderProvider> _sectionHeaderProviders;
        private List<UIShopSectionOfferProvider> _sectionOfferProviders;

        /// <summary>
        /// Single multicast delegate that every section provider calls into; providers capture a
        /// lambda rather than this value, so handlers added after Items is set still receive taps.
        /// </summary>
        private Action<CollectionOfferItem> _onTap;

        private bool _showHeader;
        private float _headerSpacing;
        private float _offerSpacing;

        public Highrise.Analytics.Events.ShopTracking.DropAnalyticsData? DropAnalyticsData { get; set; }

        public UICollectionCells.ScrollFadeModeType ScrollFadeMode { get; set; }

        /// <summary>A tap on an offer's card.</summary>
        public event Action<CollectionOfferItem> onCellAction {
            // Combining with += lets several subscribers each be called in turn; removing a
            // handler that was never added leaves the delegate unchanged.
            add => _onTap += value;
            remove => _onTap -= value;
        }

        /// <summary>Holds the collection's stock and the collection view its sections go into.</summary>
        public void Bind(string linkId, uint stock) {
            _stock = stock;
            // Each call makes and adds a new UICollection, and Items builds its sections into the
            // one made last.
            _collection = new UICollection();
            Add(_collection);
        }

        /// <summary>The offers shown, one collection section a section of the offers.</summary>
        public new CollectionOfferItem[] Items {
            set {
                // Replaces the provider list, so GetCell searches only the providers from the
                // latest assignment.
                _sectionOfferProviders = new List<UIShopSectionOfferProvider>();
                // GroupBy keeps groups in the order each SectionIndex first appears, and items
                // keep their order; indices [1, 0, 1] give section 1 with the first and third
                // offers, then section 0.
                foreach (var section in value.GroupBy(item => item.SectionIndex)) {
                    var provider = new UIShopSectionOfferProvider(section.ToArray(), item => _onTap?.Invoke(item));
                    // The section object is not stored; only its provider is kept, for GetCell.
                    new UICollectionSection(_collection, provider);
                    provider.Populate();
                    _sectionOfferProviders.Add(provider);
                }
            }
        }

        /// <summary>The card that shows the offer; null when none does.</summary>
        public UIItemCard GetCell(CollectionOfferItem item) =>
            _sectionOfferProviders?.Select(provider => provider.GetCell(item)).FirstOrDefault(cell => cell != null);
    }
}
