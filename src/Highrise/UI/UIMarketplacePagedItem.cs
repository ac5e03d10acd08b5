/*
 * Shows marketplace items as pages the player can swipe through. It opens at a given index and
 * gets each item from a lookup function that returns null past the end. Bind sets up the wallet,
 * the close button and the page view, with this view as the page provider, then shows the first
 * page. Later it hands the active page's scroll view to the marketplace drawer, and does so again
 * after every page change. Each page change checks whether the next page should be appended, and
 * reaching an index with no item raises OnLastItemShown instead; buy and out-of-stock views get
 * OnClose to call.
 */
using Peltabex.UI;
using Highrise.App;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Highrise.Drawers;
using Highrise.UI.Extensions;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMarketplacePagedItem : UINavigationView, UIPageViewProvider
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMarketplacePagedItem, VisualElement.UxmlTraits>
        {
        }

        public static UIMarketplacePagedItem Instantiate(int index, Func<int, MarketplaceItem?> getItemAt)
        {
            // The view is built inside the scope made from the wallet's marketplace score pair,
            // which is disposed as soon as construction returns.
            using (Game.Instance.WalletService.GetMarketplaceScorePair().CreateScope())
            {
                return new UIMarketplacePagedItem {_getItemAt = getItemAt, _initialItemIndex = index};
            }
        }

        public void LoadMorePagesIfNeeded()
        {
            // AddNextPageIfNeeded returns true both when it appended a page and when it reported
            // the end, and either way the current page index is set again.
            if (AddNextPageIfNeeded())
            {
                _pageView.SetPage(_pageView.PageIndex);
            }
        }

        protected override void Bind()
        {
            _wallet.AddDefaultCurrencies();
            
            SetUpNavigationItem();
            
            _pageView.Provider = this;

            RegisterCallback<PageDidChange>(OnPageDidChange);
            _pageView.Interactable = true;
            // The first page is built at _initialItemIndex and loaded and shown directly.
            PresentInitialPage();
            SetDrawerScrollView();
        }

        private void SetUpNavigationItem()
        {
            var navigationItem = NavigationItem;
            navigationItem.Title = Loc.Get("HIGHRISE.UI.MARKETPLACE");

            var backButton = new UIBarButtonItem { Title = new UITextContent(Loc.Get("HIGHRISE.UI.CLOSE")), onClick = () =>
            {
                OnClose();
                Highrise.Analytics.AppAnalytics.SendClickMarketplaceCloseEvent();
            } };

            navigationItem.SetLeftBarButtonItem(backButton, false);
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Clearing the callbacks after disposal drops this view's hold on the owner's
            // handlers.
            OnLastItemShown = null;
            OnClose = null;
        }

        public UIView ViewForPage(int index)
        {
            // Each page is offset 20 units along x per index, so page 3 starts at x = 60.
            return new UIMarketplaceItem
            {
                transform =
                {
                    position = new Vector3(index * 20, 0, 0)
                },
                OnBuyAction = (item, isRestoring) =>
                {
                    Game.Instance.MenuService.OpenUIMarketplaceBuyView(this, item, isRestoring, () => OnClose());
                    
                    // The analytics event is sent only for a new purchase, not when a purchase is
                    // being restored.
                    if (!isRestoring)
                    {
                        Highrise.Analytics.AppAnalytics.SendClickMarketplaceBuyNowEvent(item);
                    }
                },
                OnOutOfStockAction = item =>
                {
                    Game.Instance.MenuService.OpenUIMarketplaceOutOfStockView(this, item, () => OnClose());
                }
            };
        }

        private void PresentInitialPage()
        {
            var view = ViewForPage(_initialItemIndex);
            
            _pageView.Add(view);

            view.Load();
            view.Show(true);
        }

        private bool AddNextPageIfNeeded()
        {
            // Nothing is added unless the current page is a marketplace item.
            if (_pageView.Page is not UIMarketplaceItem prevItem)
            {
                return false;
            }

            if (_pageView.GetPage(_pageView.PageIndex + 1) != null)
            {
                // If a next page already exists, it must be a loaded marketplace item before
                // anything further happens; with no next page, the check is skipped.
                if (_pageView.GetPage(_pageView.PageIndex + 1) is not UIMarketplaceItem nextItem || !nextItem.IsLoaded)
                {
                    return false;
                }
            }

            int prevIndex;
            // The current item's index is read from its resourcePath text: "-1" gives -1, so the
            // next index is 0, and "4" gives a next index of 5.
            prevIndex = prevItem.resourcePath == "-1" ? -1 : int.Parse(prevItem.resourcePath);

            var nextIndex = prevIndex + 1;
            // A null item at the next index marks the end, so the end is reported and no page is
            // added.
            if (_getItemAt(nextIndex) == null)
            {
                OnLastItemShown?.Invoke();
            }
            else
            {
                _pageView.AddPage();
                _pageView.SetPage(_pageView.PageIndex);
            }

            return true;

        }

        private void OnPageDidChange(PageDidChange evt)
        {
            // A page change with no page shown leaves the pages untouched.
            if (_pageView.Page == null) return;
            
            AddNextPageIfNeeded();
        }

        private void SetDrawerScrollView()
        {
            // The work is put off through CallDelayed with no delay, and stops if by then the view
            // is hidden or disposed.
            Game.Instance.CallDelayed(TimeSpan.FromMilliseconds(0), () =>
            {
                if (!IsVisible || IsDisposed) return;
                
                var drawer = Game.Instance.MenuService.CurrentDrawer;

                if (drawer is null)
                {
                    return;
                }

                if (drawer is not UIMarketplaceDrawer marketplaceDrawer)
                {
                    // Having no drawer is silent; a drawer of another type logs a warning.
                    Debug.LogWarning("UIMarketplaceDrawer not found");
                    return;
                }

                // The first view's active view goes to the drawer; if it is not a ScrollView, the
                // cast gives null.
                marketplaceDrawer.ScrollView.SetScrollView(_pageView.Views[0].ActiveView as ScrollView);

                // Page-change handling is subscribed only after the drawer was found, so later
                // hand-overs start after the first one succeeds.
                _pageView.OnPageChangeStarted += OnPageViewPageChanged;
            });
        }

        private void OnPageViewPageChanged()
        {
            Game.Instance.CallDelayed(TimeSpan.FromMilliseconds(0), () =>
            {
                if (!IsVisible || IsDisposed) return;

                var drawer = Game.Instance.MenuService.CurrentDrawer;

                if (drawer is null)
                {
                    return;
                }

                if (drawer is not UIMarketplaceDrawer marketplaceDrawer)
                {
                    Debug.LogWarning("UIMarketplaceDrawer not found");
                    return;
                }

                // The active page's view is handed over, so the drawer scrolls the page being
                // turned to.
                marketplaceDrawer.ScrollView.SetScrollView(_pageView.ActivePage.item.ActiveView as ScrollView);
            });
        }

        /// <summary>The item it opens on.</summary>
        public MarketplaceItem Item => _getItemAt(_initialItemIndex) ?? default;

        /// <summary>The list its items come from, held weakly: not alive once that list is gone.</summary>
        public WeakReference Reference { get; set; }

        /// <summary>Opens on the one item given; closing it runs onClose.</summary>
        public static UIMarketplacePagedItem InstantiatePaged(MarketplaceItem item, Action onClose)
        {
            // The one-item lookup returns null for every index past 0, so the end is reported
            // after the first item.
            var view = Instantiate(0, new[] { item }.GetItemAt());
            view.OnClose = onClose;
            return view;
        }

        public Action OnLastItemShown;

        public Action OnClose;

        /// <summary>
        /// Returns null for an index that has no item, which the paging code treats as the end.
        /// </summary>
        private Func<int, MarketplaceItem?> _getItemAt;

        [BindAttribute]
        private UIPageView _pageView;

        [BindAttribute]
        private UIWallet _wallet;
        
        /// <summary>
        /// Index of the page shown first, also used by Item.
        /// </summary>
        private int _initialItemIndex;

        public UIMarketplacePagedItem() { }
    }
    
    public static class UIMarketplacePagedItemExtensions
    {
        public static Func<int, MarketplaceItem?> GetItemAt(this IEnumerable<MarketplaceItem> items)
        {
            var list = items.ToList();
            // The items are copied into a list once, when the function is made, so later changes
            // to the source are not seen; an index at or past Count gives null.
            return i => i < list.Count ? list[i] : null;
        }
        
        public static Func<int, MarketplaceItem?> GetItemAt(this UICollectionAsyncProvider<MarketplaceItem> provider)
        {
            // Items is read on each call, so items loaded later become reachable; an index out of
            // range on either side gives null.
            return i => i >= 0 && i < provider.Items.Count ? provider.Items[i] : null;
        }
    }
}
