/*
 * Loads one shop page and fills four cell collections from it: portrait, offer landscape, big
 * landscape and small landscape. Bind wires pull-to-refresh, shows the carat and like counters,
 * subscribes to stock and gacha signals, then asks for a non-forced load with showing deferred.
 * LoadData replaces the held load context, reports loading to the enclosing shop, and once the
 * page arrives pushes it into every collection through SetUpUI. Each collection gets its provider
 * lazily on first use, and stock signals reload only providers that already exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.AnalyticsAPI;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopFeatured : UIView
    {
        [Bind] private UIPullToRefresh _pullToRefresh;
        [Bind] private UICollectionCells _portraitCells;
        [Bind] private UICollectionCells _offerLandscapeCells;
        [Bind] private UICollectionCells _bigLandscapeCells;
        [Bind] private UICollectionCells _smallLandscapeCells;
        
        private ShopPageIdentifier _shopPageId;
        private ShopPage _shopPage;
        private AsyncContext _loadContext;

        private UIShopFeaturedProvider GetProvider(UICollectionCells cells)
        {
            return cells?.Provider as UIShopFeaturedProvider;
        }

        /// <summary>
        /// Reuses a collection's provider, creating it once with the link and offer handlers. Null
        /// cells give null, so the callers' ?. skips a collection missing from the layout.
        /// </summary>
        private UIShopFeaturedProvider GetInitializedProvider(UICollectionCells cells)
        {
            var provider = GetProvider(cells);
            if (provider != null || cells == null) return provider;

            provider = new UIShopFeaturedProvider(OnLinkSelected, OnOfferSelected);
            cells.Provider = provider;

            return provider;
        }

        /// <summary>
        /// Returns null if the base instantiation fails; otherwise the page is stored and shown
        /// straight away.
        /// </summary>
        public static UIShopFeatured Instantiate(ShopPageIdentifier shopPageId, ShopPage shopPage)
        {
            UIShopFeatured screen = Instantiate<UIShopFeatured>();

            if (screen == null) return null;
            
            screen.SetUp(shopPageId, shopPage);

            return screen;
        }

        public void SetUp(ShopPageIdentifier shopPageId, ShopPage shopPage)
        {
            _shopPageId = shopPageId;
            _shopPage = shopPage;
            SetUpUI();
        }

        protected override void Bind()
        {
            base.Bind();
            
            // Pull-to-refresh passes true, so it loads even when the view is not displayed.
            _pullToRefresh.OnRefresh = () => Refresh(true);
            
            SetActionActive(ScreenActions.RESOURCE_COUNTERS, true);
            ResourceCounterView.DisplayCurrencies(new HashSet<string>()
            {
                CurrencyIdentifiers.CARATS,
                CurrencyIdentifiers.LIKES
            }, AnalyticsPlacementNames.SHOP_FEATURED);

            SetUpUI();

            Subscribe<ItemCollectionStockUpdate>(OnItemCollectionStockUpdated);
            Subscribe<GachaSpun>(OnGachaSpun);

            DeferShow = true;
            // With force false, the load runs only while the view is displayed.
            Refresh(false);
        }

        public void Refresh(bool force)
        {
            if (!force && !IsDisplayed) return;

            LoadData(force);
        }

        private void LoadData(bool force)
        {
            // The previous load's context is disposed before a new one is created, so the view
            // holds at most one.
            _loadContext?.Dispose();
            _loadContext = AsyncContext.Create();

            OnDataLoading(true);

            // After the page arrives, the loading flag and the pull spinner are cleared and the
            // collections rebuilt. If the await throws, none of these steps run.
            Func<AsyncContext, Task> load = async ctx =>
            {
                _shopPage = await ShopManager.Instance.GetShopPageAsync(ctx, _shopPageId);

                OnDataLoading(false);
                _pullToRefresh.SetRefreshing(false);
                SetUpUI();
            };

            _ = load(_loadContext);
        }

        private void SetUpUI()
        {
            // Nothing is shown until a page has been set or loaded.
            if (_shopPage == null) return;

            // The portrait and offer collections pass true, and the offer collection leaves out
            // links. Big and small landscape pass false and filter by link style.
            GetInitializedProvider(_portraitCells)?.Reload(_shopPage, true);
            GetInitializedProvider(_offerLandscapeCells)?.Reload(_shopPage, true, includeLinks: false);
            GetInitializedProvider(_bigLandscapeCells)?.Reload(_shopPage, false, fbs.shop.ShopPageLinkStyle.Big);
            GetInitializedProvider(_smallLandscapeCells)?.Reload(_shopPage, false, fbs.shop.ShopPageLinkStyle.Small);
        }

        private void OnLinkSelected(ShopPageLink link)
        {
            if (link != null) ShopLinkNavigator.OpenLink(link);
        }

        private void OnOfferSelected(ShopPageOffer offer, ShopPageOfferEntry entry)
        {
            UIShopOfferDetails.OpenUIScreen<UIShopOfferDetails>(offer, entry);
        }

        private void OnDataLoading(bool isLoading)
        {
            // Does nothing when no UIShop ancestor exists.
            GetFirstAncestorOfType<UIShop>()?.OnDataLoading(isLoading);
        }
        
        protected override void OnDispose()
        {
            base.OnDispose();

            Unsubscribe<ItemCollectionStockUpdate>(OnItemCollectionStockUpdated);
            Unsubscribe<GachaSpun>(OnGachaSpun);

            // The context is dropped on dispose, as Reset does below.
            _loadContext?.Dispose();
            _loadContext = null;
        }

        /// <summary>
        /// Stock changes reload existing providers without fetching the page again and without
        /// creating new providers.
        /// </summary>
        private void OnItemCollectionStockUpdated(ItemCollectionStockUpdate signal)
        {
            GetProvider(_portraitCells)?.ReloadData();
            GetProvider(_offerLandscapeCells)?.ReloadData();
            GetProvider(_bigLandscapeCells)?.ReloadData();
            GetProvider(_smallLandscapeCells)?.ReloadData();
        }

        private void OnGachaSpun(GachaSpun signal)
        {
            // A spin triggers a forced reload only when its gacha is in an offer on this page;
            // null offers or ids never match.
            if (_shopPage?.Offers == null) return;

            if (!_shopPage.Offers.Any(o => o != null && o.Id != null && o.ContainsGacha(signal.Result?.Gacha?.Id))) return;

            Refresh(true);
        }
        
        public override void Reset()
        {
            // Unlike OnDispose, Reset keeps the signal subscriptions and only drops the load
            // context.
            base.Reset();
            
            _loadContext?.Dispose();
            _loadContext = null;
        }
        
        /// <summary>
        /// Preserve keeps the factory from being stripped, so UXML can still create this view.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFeatured, VisualElement.UxmlTraits> { }
    }
}
