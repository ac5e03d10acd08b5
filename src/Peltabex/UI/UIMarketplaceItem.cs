/*
 * Shows one marketplace item's detail page: a preview of the item, its market stats and a paged
 * list of its current listings. Instantiate stores the item and a Mode before the view is bound or
 * displayed. Bind and OnDisplayBegin then connect the preview, the stats view and a
 * ListingsProvider to the listings section. The first display also registers layout, close and
 * see-more handlers, guarded by _isInitialized, while later displays only reload data. SetUp runs
 * again on inventory, favorite, listing and shop changes to choose between a navigation bar and a
 * bottom drawer, and to show or hide the close button and wallet. The static Current tracks the
 * view being shown and is cleared on dispose.
 */
using Highrise.Shop;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using com.pz.core.objectid;
using Peltabex.Lib.Promises;
using Peltabex.Model;
using Peltabex.Notifications;
using Peltabex.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;
using Highrise;

namespace Peltabex.UI
{
    public partial class UIMarketplaceItem : UINavigationView
    {
        /// <summary>
        /// Controls the chrome around the item view: Default and InNavStack push a navigation bar
        /// unless the shop tab is open, NoTopButtons always uses the bottom drawer instead.
        /// </summary>
        public enum Mode
        {
            Default,
            NoTopButtons,
            InNavStack
        }

        [Bind] private VisualElement _itemInfoContainer;
        [Bind] private UICollectionSection _listingsSection;
        [Bind] private UIMarketplaceItemStats _stats;
        [Bind] private UIImage _seeMoreIcon;
        [Bind] private UIButton _closeButton;
        [Bind] private UIWallet _wallet;

        private MarketplaceItem _item;
        private Mode _mode;

        private bool _isInitialized;

        /// <summary>The item view on display, if any.</summary>
        public static UIMarketplaceItem Current { get; private set; }

        /// <summary>
        /// Both fields are set here, before Bind or OnDisplayBegin can run, because both of those
        /// read _item without a null check.
        /// </summary>
        public static UIMarketplaceItem Instantiate(MarketplaceItem item, Mode mode = Mode.Default)
        {
            var popup = "Marketplace#MarketplaceItem";
            var view = Instantiate<UIMarketplaceItem>(popup);
            view._item = item;
            view._mode = mode;
            return view;
        }

        private bool ShouldShowTopButtons => _mode != Mode.NoTopButtons;

        /// <summary>Runs with the item to buy; true when a purchase is being restored.</summary>
        public Action<MarketplaceItem, bool> OnBuyAction;

        public Action<MarketplaceItem> OnOutOfStockAction;

        public bool IsLoaded => IsBound;

        /// <summary>The page's index as text: its x offset over the paged item's 20 units a page.</summary>
        public string resourcePath => ((int)(transform.position.x / 20)).ToString();

        /// <summary>
        /// A fresh ListingsProvider is offered on each bind, and SetProviderIfNotSame decides
        /// whether it replaces the one already in the section.
        /// </summary>
        protected override void Bind()
        {
            _itemInfoContainer.Q<UIItemInfo>().BindItem(_item.Item);
            _itemInfoContainer.Q<UIItemInfo>().BackgroundColor = _item.BackgroundColor;

            var provider = new ListingsProvider(_item);
            _listingsSection.SetProviderIfNotSame(provider);
            _stats.BindItem(_item.Item);
        }

        protected override void OnDispose()
        {
            // Current is cleared only while it still points at this view, so a newer item view
            // that has become Current is left alone.
            _listingsSection.SetProviderIfNotSame(null);
            if (Current == this) Current = null;
        }

        protected override void OnDisplayBegin()
        {
            Current = this;
            SetUp();
            // Only a change to this item's own factory id reloads stats and listings, while the
            // broader signals below only rerun SetUp.
            Subscribe<InventoryGameItemChangedSignal>(e =>
            {
                if (e.nfi.FactoryId == _item.FactoryId)
                {
                    SetUp();
                    ReloadData();
                }
            });
            Subscribe<InventoryChangedSignal>(_ => SetUp());
            Subscribe<FavoriteToggledSignal>(_ => SetUp());
            Subscribe<FavoritesInitializedSignal>(_ => SetUp());
            Subscribe<MarketplaceListingCreated>(_ => SetUp());

            // After a reconnect, stats and listings are fetched again, since a page fetch that
            // fails while offline returns null.
            Subscribe<NetworkConnectionChangedSignal>(signal =>
            {
                if (signal.Connected)
                {
                    ReloadData();
                }
            });

            // Everything below runs once per view, so the click handlers are never added twice and
            // one press never closes or opens a popup twice.
            if (_isInitialized)
            {
                ReloadData();
                return;
            }

            _isInitialized = true;

            // Start creating item preview
            _itemInfoContainer.Q<UIItemInfo>().BindItem(_item.Item);

            _itemInfoContainer.RegisterCallback<GeometryChangedEvent>(OnInfoContainerGeometryChanged);

            // ReloadData runs once the metadata has loaded, and its own _stats.BindItem call
            // passes no callback, so the chain stops after one round.
            _stats.BindItem(_item.Item, ReloadData);

            var provider = new ListingsProvider(_item);
            _listingsSection.SetProvider(provider);
            
            _closeButton.clicked += OnClosePress;
            _seeMoreIcon.clicked += OnSeeMorePress;
        }

        public override bool DuplicatesView(UINavigationView view)
        {
            // Views count as duplicates when they show the same factory id, whatever their Mode.
            return view is UIMarketplaceItem other && other._item.FactoryId == _item.FactoryId;
        }

        /// <summary>
        /// Picks between the navigation bar and the drawer, and hides the close button and wallet
        /// while the shop tab, the marketplace's own screen, is open.
        /// </summary>
        private void SetUp()
        {
            bool isInNfiGame = Game.Instance.IsShopOpen();
            bool isShowTopButtons = ShouldShowTopButtons && !isInNfiGame;

            if (isShowTopButtons)
            {
                SetUpNavigationItem();
            }
            else
            {
                SetUpDrawer();
            }

            _closeButton.EnableInClassList("hide", isInNfiGame);
            _wallet.style.display = isInNfiGame ? DisplayStyle.None : DisplayStyle.Flex;
            // The see-more icon is hidden only in InNavStack and stays visible in the other two
            // modes.
            _seeMoreIcon.style.display = _mode == Mode.InNavStack ? DisplayStyle.None : DisplayStyle.Flex;

            //TRACKING
            Highrise.Analytics.AnalyticsManager.Track("view", new { __page = "NFI_MarketplaceDetails" });

            // SetUp runs on many signals, so the EntryPointSent check skips sending once the
            // funnel reports its entry point as sent.
            var funnel = FunnelController.SecondHandSaleReferral;
            if (funnel != null && !funnel.EntryPointSent)
            {
                funnel.SendEntryPointEvents();
            }
        }

        private void ReloadData()
        {
            // The stats are rebound without a callback, so a reload does not trigger another
            // reload.
            _stats.BindItem(_item.Item);
            _listingsSection.PullToRefreshIfAvailable();
        }

        private void SetUpNavigationItem()
        {
            // InNavStack uses the "#NavDetails" key as its title and the other modes use the
            // item's display name. The bar has no right-side buttons and is pushed together with
            // this view.
            var navigationView = NavigationPopup.CreateDefault(_mode == Mode.InNavStack ? "#NavDetails" : _item.DisplayName);
            navigationView.SetImmediate(true);
            navigationView.RightItems = new NavButtonDescriptor[0];

            var views = new UINavigationView[] { navigationView, this };
            Controller.NavigationBar.PushViews(views);
        }

        private void SetUpDrawer()
        {
            // The drawer sits over the preview's "background" element and wraps the listings
            // section.
            var drawer = UIBottomDrawer.Instantiate(_itemInfoContainer.Q<VisualElement>("background"), _listingsSection);
            // In InNavStack the drawer snaps automatically, starts expanded and has no handle. In
            // the other modes it starts collapsed with the handle shown.
            drawer.AutomaticSnapping = this._mode == Mode.InNavStack;
            drawer.DragSnapDelta = 20;
            drawer.InitialState = Mode.InNavStack == _mode 
                ? UIBottomDrawer.DrawerState.Expanded 
                : UIBottomDrawer.DrawerState.Collapsed;
            
            drawer.Prefix("MarketplaceItem");

            if (this._mode == Mode.InNavStack)
            {
                drawer.Q<UIImage>("handle").SetStyleDisplay(false);
            }
            drawer.OnStateChange += change => OnDrawerStateChange(drawer, change);
        }

        /// <summary>
        /// While the drawer is expanded the listings scroll, and drag the drawer once at their top.
        /// </summary>
        private void OnDrawerStateChange(UIBottomDrawer drawer, UIBottomDrawer.DrawerStateChange change)
        {
            // If the listings section holds no ScrollView that is an IScrollView, state changes
            // are ignored.
            if (_listingsSection.Q<ScrollView>() is not IScrollView scrollView) return;

            // The scroll view is handed to the drawer on entering Expanded and released only on
            // leaving Expanded, so other transitions change nothing.
            if (change.NewState == UIBottomDrawer.DrawerState.Expanded)
                drawer.SetScrollView(scrollView);
            else if (change.OldState == UIBottomDrawer.DrawerState.Expanded)
                drawer.ReleaseScrollView(scrollView);
        }

        private void OnClosePress()
        {
            Dispose();
        }

        private void OnSeeMorePress()
        {
            // The popup offers two actions: opening the item's NfiWebUrl in a new browser tab, or
            // ShareInMarketplaceAsync.
            NavigationPopup.Instantiate("#Pop01Title04", actions: new[]
            {
                NavigationButton.CreateDefault("#Pop01Button27", ViewItemInHiBuild),
                NavigationButton.CreateDefault("#Pop01Button28", _item.ShareInMarketplaceAsync),
            }).EnqueueAndDispose(Controller.NavigationBar);
            
            void ViewItemInHiBuild()
            {
                BrowserWindow.OpenNewTab(_item.NfiWebUrl);
            }
        }

        private void OnInfoContainerGeometryChanged(GeometryChangedEvent evt)
        {
            // For a 400 x 300 rect, wh = 368, so max height and top and bottom padding become
            // min(368, 300) = 300, and max width and left and right padding become min(368, 400) =
            // 368.
            var wh = evt.newRect.width - 32;
            _itemInfoContainer.Q<UIItemInfo>().style.maxHeight = _itemInfoContainer.style.paddingTop =
                _itemInfoContainer.style.paddingBottom = Mathf.Min(wh, evt.newRect.height);
            
            _itemInfoContainer.Q<UIItemInfo>().style.maxWidth = 
                _itemInfoContainer.style.paddingLeft = _itemInfoContainer.style.paddingRight = Mathf.Min(wh, evt.newRect.width);
        }

        private class ListingsProvider : UICollectionAsyncProvider<MarketplaceListing>
        {
            private MarketplaceItem _item;

            public ListingsProvider(MarketplaceItem item)
            {
                _item = item;
            }

            /// <summary>
            /// pageIndex is not read; paging follows the Cursor of the last known listing, which is
            /// null for the first page. Any exception is logged and null is returned, and the
            /// context is disposed in every case.
            /// </summary>
            public override async Task<PrefetchResult<MarketplaceListing>?> FetchPageAsync(int pageIndex,
                MarketplaceListing lastKnownItem)
            {
                string lastCursor = lastKnownItem?.Cursor;
                int limit = GameConstants.MARKETPLACE_ITEMS_PAGE_SIZE;
                var context = AsyncContext.New();
                try
                {
                    var response =
                        await _item.RetrieveListingsPageAsync(context, lastCursor, limit);
                    var listings = response.Listings;
                    var totalCount = response.TotalCount;

                    return new PrefetchResult<MarketplaceListing>(listings, totalCount);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    return null;
                }
                finally
                {
                    context.Dispose();
                }                
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                return UIMarketplaceListingCell.Instantiate();
            }

            public override void BindCell(UIView cell, int index)
            {
                base.BindCell(cell, index);
                (cell as UIMarketplaceListingCell).BindListing(Item(index));
            }

            /// <summary>
            /// Returns no empty-state cell.
            /// </summary>
            protected internal override UIView EmptyCell
            {
                get { return null; }
            }
        }

        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceItem, VisualElement.UxmlTraits>
        {
        }
    }
}
