/*
 * Builds the marketplace screen as a three-tab page view (Featured, All Listings, My Listings),
 * supplying both the tab headers and the page contents to the tab view. Instantiate creates the
 * header views first, because the tab view reads them back through this class as soon as it
 * refreshes, then sets up lazy helpers and signal listeners. When the view binds, it waits for the
 * unseen-indicator data and then for a page request from a picked-item signal, and only then
 * routes to a tab and listing category. Indicator updates refresh the Featured tab badge.
 */
using Peltabex.UI;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Highrise.Core.Assets;
using Highrise.Core.UI;
using Highrise.Haptics;
using Highrise.Indicators;
using Highrise.Localization;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;

using OpenMarketplace = Highrise.OpenMarketplace;

namespace Highrise.UI {
/// <summary>
/// Tab indexes are the integer values of MarketplacePage, so the order of header views, enum
/// members and pages must stay in step.
/// </summary>
public class UIMarketplace : UINavigationView, UITabPageViewProvider, UIPageViewProvider {
    public enum MarketplacePage {
        Featured,
        AllListings,
        MyListings
    }

    [Bind] private UITabPageView _tabPageView;
    private AsyncContext _bindContext;
    private UnseenIndicators? _indicators;

    private List<UITabPageTitleView> _tabViews;

    /// <summary>
    /// Completed by OnItemPicked and awaited by BindAsync; the lazy wrapper is not thread-safe
    /// because everything here runs on one context.
    /// </summary>
    private Lazy<TaskCompletionSource<OpenMarketplace.MarketplacePage?>> _pageCompletionSource;
    private Lazy<OpenMarketplace.MarketplacePage> _page;
    private Lazy<UIMarketplaceAllListings> _allListings;
    /// <summary>
    /// Header views are built before SetTabProvider and RefreshData because the provider members
    /// read _tabViews for the count and the header views.
    /// </summary>
    public static UIMarketplace Instantiate(OpenMarketplace.MarketplacePage marketplacePage = default(OpenMarketplace.MarketplacePage)) {
        UIMarketplace newUI = Instantiate<UIMarketplace>();
        
        newUI._tabViews = new List<UITabPageTitleView>
        {
            UITabPageTitleView.Instantiate(new LocalizedString("Marketplace − Marketplace Tabs", "Featured"), true),
            UITabPageTitleView.Instantiate(new LocalizedString("Marketplace − Marketplace Tabs", "All Listings"), true),
            UITabPageTitleView.Instantiate(new LocalizedString("Marketplace − Marketplace Tabs", "My Listings"), true) 
        };

        MarketplacePage[] tabs = (MarketplacePage[])Enum.GetValues(typeof(MarketplacePage));

        newUI._tabPageView.SetTabProvider(newUI);
        newUI._tabPageView.ClearStickyHeader();
        newUI._tabPageView.SetHideEmptyTabs(false, tabs.Length);
        newUI._tabPageView.RefreshData();
        
        // Evaluated only on first use: it switches the tab view to the tab mapped from the
        // requested page, then returns the requested routing page unchanged, not the tab.
        newUI._page = new Lazy<OpenMarketplace.MarketplacePage>(() =>
        {
            MarketplacePage page = newUI.GetMarketplacePage(marketplacePage);
            newUI._tabPageView.SetPage((int) page, true);
            
            return marketplacePage;
        });

        // Resolves the All Listings page lazily; the as-cast yields null if that page is not a
        // UIMarketplaceAllListings.
        newUI._allListings = new Lazy<UIMarketplaceAllListings>(()=> newUI._tabPageView.PageView.GetPage((int)MarketplacePage.AllListings) as UIMarketplaceAllListings);

        newUI._pageCompletionSource = new Lazy<TaskCompletionSource<OpenMarketplace.MarketplacePage?>>(()=> new TaskCompletionSource<OpenMarketplace.MarketplacePage?>(), false);
        
        newUI.SetUp();
        
        return newUI;
    }
    
    protected override void Bind() {
        _bindContext = AsyncContext.New();
        
        BindAsync();
    }

    /// <summary>
    /// Tears down in the reverse of setup: header views built in Instantiate, listeners added in
    /// SetUp, then the context created in Bind.
    /// </summary>
    protected override void OnDispose() {
        base.OnDispose();
        _indicators?.Dispose();
        _indicators = null;

        Assert.IsTrue(_tabViews != null);

        foreach (UITabPageTitleView title in _tabViews) {
            title.Destroy();
        }

        RemoveListeners();
        _bindContext?.Dispose();
        _bindContext = null;
    }

    private async Task BindAsync() {
        _indicators = await UnseenIndicators.ActiveIndicatorsAsync();
        
        // Cancels a source that a previous binding pass may still be awaiting, so that pass ends
        // before SetUpPages; a fresh source then replaces it for this pass.
        _pageCompletionSource.Value.TrySetCanceled();
        _pageCompletionSource = new Lazy<TaskCompletionSource<OpenMarketplace.MarketplacePage?>>(() => new TaskCompletionSource<OpenMarketplace.MarketplacePage?>(), false);
        // Suspends until OnItemPicked sets a result, so the page routing below runs only after an
        // item pick.
        OpenMarketplace.MarketplacePage? page = await _pageCompletionSource.Value.Task;
        
        SetUpPages(page);
    }

    void SetUpPages(OpenMarketplace.MarketplacePage? page) {
        // A null page falls back to _page, which also switches tab on first use. For example,
        // AllListingsEmotes maps to the All Listings tab and the Emotes category.
        OpenMarketplace.MarketplacePage marketplacePage = page ?? _page.Value;
        UIMarketplaceAllListings listings = _allListings.Value;
        MarketplacePage tab = GetMarketplacePage(marketplacePage);

        _tabPageView.SetPage((int)tab);

        // Featured has no category filter, so the listing category is applied only for the other
        // tabs.
        if (listings != null && tab != MarketplacePage.Featured) {
            listings.SetUpCategory(GetCategoryForRoutingPage(marketplacePage), listings);
        }
    }

    /// <summary>
    /// Several routing pages share a tab: BuyCredits opens Featured and AllListingsEmotes opens All
    /// Listings. Null or any unlisted value falls through to default, the first member, Featured.
    /// </summary>
    private MarketplacePage GetMarketplacePage(OpenMarketplace.MarketplacePage? routingPage) {
        switch (routingPage)
        {
            case OpenMarketplace.MarketplacePage.Featured:
                return MarketplacePage.Featured;
            case OpenMarketplace.MarketplacePage.AllListings:
                return MarketplacePage.AllListings;
            case OpenMarketplace.MarketplacePage.BuyCredits:
                return MarketplacePage.Featured;
            case OpenMarketplace.MarketplacePage.AllListingsEmotes:
                return MarketplacePage.AllListings;
            case OpenMarketplace.MarketplacePage.MyListings:
                return MarketplacePage.MyListings;
        }

        return default;
    }

    /// <summary>
    /// Only MyListings and AllListingsEmotes select a specific category. Every other value,
    /// including null, returns the category type's default.
    /// </summary>
    private static MarketplaceCategoryType GetCategoryForRoutingPage(OpenMarketplace.MarketplacePage? page) {
        switch (page)
        {
            case OpenMarketplace.MarketplacePage.AllListings:
                return default;
            case OpenMarketplace.MarketplacePage.MyListings:
                return MarketplaceCategoryType.MyListings;
            case OpenMarketplace.MarketplacePage.AllListingsEmotes:
                return MarketplaceCategoryType.Emotes;
            case OpenMarketplace.MarketplacePage.Featured:
                break;
            case OpenMarketplace.MarketplacePage.BuyCredits:
                break;
        }

        return default;
    }

    private void SetUp() {
        MarketplacePage[] tabs = (MarketplacePage[])Enum.GetValues(typeof(MarketplacePage));
        
        // Guards the index mapping that TabForPage and ViewForPage rely on.
        Assert.IsTrue(_tabViews.Count == tabs.Length, "There must be one tab for every marketplace page.");
        
        SetListeners();
    }

    private void SetListeners() {
        SignalBus.AddListener<UnseenIndicatorsUpdated>(OnIndicatorsUpdated);
        SignalBus.AddListener<MarketplaceItemPicked>(OnItemPicked);
    }
    
    private void RemoveListeners() {
        SignalBus.RemoveListener<UnseenIndicatorsUpdated>(OnIndicatorsUpdated);
        SignalBus.RemoveListener<MarketplaceItemPicked>(OnItemPicked);
    }
    
    /// <summary>
    /// Ignored while detached or while the item screen is open. Otherwise it shows All Listings and
    /// completes the pending source; TrySetResult does nothing if the source is already complete,
    /// so only the first pick per binding pass resumes BindAsync.
    /// </summary>
    private void OnItemPicked(MarketplaceItemPicked signal) {
        // Make sure in the UI tree.
        if (!this.IsAttached()) {
            return;
        }

        // If the item screen is open, it takes priority.
        if (UIMarketplaceItem.Current != null) {
            return;
        }

        _tabPageView.SetPage((int)GetMarketplacePage(OpenMarketplace.MarketplacePage.AllListings));
        _pageCompletionSource.Value.TrySetResult(OpenMarketplace.MarketplacePage.AllListings);
    }

    /// <summary>
    /// The index is cast straight to the enum; an index outside the three members returns null.
    /// </summary>
    public UIView ViewForPage(int index) {
        MarketplacePage page = (MarketplacePage)index;

        switch (page) {
            case MarketplacePage.Featured:
                return CreateTab(UIMarketplaceFeatured.Instantiate());
            case MarketplacePage.AllListings:
                return CreateTab(UIMarketplaceAllListings.Instantiate());
            case MarketplacePage.MyListings:
                return CreateTab(UIMarketplaceAllListings.Instantiate());
        }
        return null;
    }

    /// <summary>
    /// Each page is wrapped in its own scroll view, and a PageReset event from the content scrolls
    /// that view back to the top.
    /// </summary>
    private UIView CreateTab(UIView content) {
        UIScrollView scrollView = UIScrollView.Instantiate();
        scrollView.Content.Add(content);

        content.RegisterCallback<PageReset>(_ => scrollView.ScrollToStart());

        return scrollView;
    }

    VisualElement UITabPageViewProvider.TabForPage(int index) {
        return _tabViews[index];
    }

    int UITabPageViewProvider.TabPageCount => _tabViews.Count;

    public string TabTitleForPage(int index) {
        return null;
    }

    private LocalizedString TitleForPage(MarketplacePage page) {
        LocalizedString title = LocalizedString.Empty;

        switch (page) {
            case MarketplacePage.Featured:
                return new LocalizedString("Marketplace − Marketplace Tabs", "Featured");
            case MarketplacePage.AllListings:
                return new LocalizedString("Marketplace − Marketplace Tabs", "All Listings");
            case MarketplacePage.MyListings:
                return new LocalizedString("Marketplace − Marketplace Tabs", "My Listings");
        }

        return title;
    }

    /// <summary>
    /// Refreshes the badges only when the Marketplace indicator key has unseen content, and posts
    /// the work to the binding context.
    /// </summary>
    private void OnIndicatorsUpdated(UnseenIndicatorsUpdated signal) {
        if (_indicators != null && _indicators.Value.HasUnseen("Marketplace")) {
            _bindContext.Post(UpdateIndicators);
        }
    }

    /// <summary>
    /// Checks keys in priority order: unseen featured_catalog gives badge 1, otherwise
    /// featured_catalog_second_page gives 2, otherwise the badge is cleared.
    /// </summary>
    private void UpdateIndicators() {
        int featuredPageIndex = (int)MarketplacePage.Featured;

        if (_indicators.Value.HasUnseen("featured_catalog")) {
            _tabViews[featuredPageIndex].SetBadgeIndicator(1);
        } else if (_indicators.Value.HasUnseen("featured_catalog_second_page")) {
            _tabViews[featuredPageIndex].SetBadgeIndicator(2);
        } else {
            _tabViews[featuredPageIndex].ClearIndicators();
        }
    }

    public class UxmlFactory : UxmlViewFactory<UIMarketplace, UxmlTraits> { }
}
}
