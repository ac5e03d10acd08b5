/*
 * Shows a shop page as a row of tabs under a wallet header. When the screen opens, it loads the
 * page and the unseen-indicator data together. SetUp stores the page id and calls ReloadData.
 * ReloadData awaits both loads, turns the page's item tabs into TabbedShopTab entries, and builds
 * the UI. The tab page view calls back through the UITabPageViewProvider methods, which read the
 * index-aligned _tabs and _tabViews. Indicator badges refresh on each UnseenIndicatorsUpdated
 * signal while the screen is active, and the indicators are disposed with the view.
 */
using Highrise.Client;
using Highrise.Shop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Games;
using Highrise.Indicators;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UITabbedShop : UINavigationView, UITabPageViewProvider
    {
        [Bind] private UIWallet _wallet;
        [Bind] private UITabPageView _tabPageView;

        private ShopPageIdentifier _shopPageId;
        /// <summary>
        /// Context of the running open-screen task. Reset disposes and clears it.
        /// </summary>
        private AsyncContext _loadContext;

        public const string UssTabbedShop = "tabbed-shop";
        public const string UssTabbedShopSinglePage = "tabbed-shop--single-page";

        /// <summary>
        /// Null until the first load completes, and while it is null SetUpIndicatorsUI does
        /// nothing. OnDispose disposes it and sets it back to null.
        /// </summary>
        private UnseenIndicators? _unseenIndicators;
        private ShopPage _shopPage;
        /// <summary>
        /// Null until a page loads successfully. While it is null, the tab view is empty and the
        /// provider methods return null.
        /// </summary>
        private TabbedShopTab[] _tabs;
        /// <summary>
        /// Index-aligned with _tabs. Filled in SetUpTabPageView.
        /// </summary>
        private List<UITabPageTitleView> _tabViews;

        public static UITabbedShop Instantiate(ShopPageIdentifier shopPageId)
        {
            var view = UINavigation.CreateScreen<UITabbedShop>();

            view.SetUp(shopPageId);

            return view;
        }

        protected override void Bind()
        {
            _wallet.SetWalletItems(Currency.GlobalCurrencies);
            _wallet.Reset();
        }

        private void SetUp(ShopPageIdentifier shopPageId)
        {
            _shopPageId = shopPageId;
            ReloadData();
        }

        protected override void OnDispose()
        {
            if (_unseenIndicators != null)
            {
                _unseenIndicators.Value.Dispose();
                _unseenIndicators = null;
            }
            base.OnDispose();
        }

        public override void Reset()
        {
            _loadContext?.Dispose();
            _loadContext = null;
            base.Reset();
        }

        private void SetUpNavigationItem()
        {
            // When Controller is null, the lifted comparison is false, so no back button is shown.
            _wallet.DisplayBackButton(Controller?.Stack.Count > 1);
        }

        private void ReloadData()
        {
            Game.OpenScreenTask(new AnalyticsScreen(GetType(), shop: _shopPageId), async (context) =>
            {
                _loadContext = context;
                Bind();
                var unseenIndicatorsTask = Game.CachedIndicators.GetUnseenIndicatorsAsync(_loadContext);
                var shopPageTask = Game.Shops.GetAsync(_shopPageId);
                // Both loads run concurrently. The signal subscription and the result reads wait
                // until both finish.
                await Task.WhenAll(unseenIndicatorsTask, shopPageTask);

                Subscribe<UnseenIndicatorsUpdated>(OnUnseenIndicatorsUpdated);

                _unseenIndicators = unseenIndicatorsTask.Result;

                if (shopPageTask.IsSuccessful())
                {
                    _shopPage = shopPageTask.Result;
                    // Assumes TabCount equals the number of ItemTabs, because the array is sized
                    // by one and filled from the other.
                    _tabs = new TabbedShopTab[_shopPage.TabCount];
                    int tabIndex = 0;
                    foreach (var shopTab in ShopTabs())
                    {
                        _tabs[tabIndex++] = shopTab;
                    }
                }
                else if (shopPageTask.IsError())
                {
                    _shopPage = null;
                }

                SetUpUI();
            }, EnterScreenReason.Inline);
        }

        private IEnumerable<TabbedShopTab> ShopTabs()
        {
            for (int index = 0, len = _shopPage.ItemTabs.Length; index < len; ++index)
            {
                var tab = _shopPage.ItemTabs[index];
                yield return new TabbedShopTab()
                {
                    ShopPageId = _shopPageId,
                    TabId = tab.TabId,
                    Title = tab.Title,
                    IsFeatured = index == 0
                };
            }
        }

        private void SetUpUI()
        {
            // The load finishes asynchronously, so the UI is built only if this screen is still
            // active.
            if (UIManager.GetActiveScreen(GetType()) == null)
            {
                return;
            }

            // The screen is shown and built only when the stack is empty or its top is not a
            // UIShopFeatured screen. Otherwise it is hidden with display None.
            var shopFeatured = Controller.Stack.Count <= 0 || Controller.Stack.Peek().GetType() != typeof(UIShopFeatured);
            style.display = shopFeatured ? DisplayStyle.Flex : DisplayStyle.None;
            if (shopFeatured)
            {
                SetUpNavigationItem();
                SetUpTabPageView();
                SetUpIndicatorsUI();
            }
        }

        private void SetUpTabPageView()
        {
            if (_tabs == null)
            {
                // With no tabs, the page view still receives empty lists, so it shows no pages.
                _tabPageView.SetTabs(new List<UIView>(0), new List<UnityEngine.UIElements.VisualElement>(0));
            }
            else
            {
                var views = new List<UIView>(_tabs.Length);
                var titleViews = new List<UnityEngine.UIElements.VisualElement>(_tabs.Length);
                _tabViews = new List<UITabPageTitleView>(_tabs.Length);

                foreach (var tab in _tabs)
                {
                    var view = new UIShopTab(tab.ShopPageId, tab.TabId);

                    views.Add(view);

                    var titleView = new UITabPageTitleView(tab.Title);
                    titleViews.Add(titleView);

                    if (tab.IsFeatured)
                    {
                        titleView.SetTabIcon(UTab.WonderPack);
                        titleView.SetStyles(Colors.Utility.GradientOrangeYelloworange);
                        titleView.TabDescriptor.AddToClassList("ter_highlight_text");
                    }

                    _tabViews.Add(titleView);
                }

                _tabPageView.SetTabs(views, titleViews, UITabPageView.TabWidthWhenSingle.TabIsFullWidth);
            }
        }

        public UIView ViewForPage(int index)
        {
            if (_tabs != null)
            {
                // An active screen registered under this title is reused before a new UIShopTab is
                // built. For example, tab id "new" looks up "UITabbedShop-new".
                var title = $"{nameof(UITabbedShop)}-{_tabs[index].TabId}";
                return UIManager.GetActiveScreens(title) is { Count: > 0 } activeScreens ?
                    activeScreens[0] :
                    new UIShopTab(_tabs[index].ShopPageId, _tabs[index].TabId);
            }
            else
            {
                return null;
            }
        }

        public VisualElement TabForPage(int index)
        {
            return _tabViews == null ? null : _tabViews[index];
        }

        public string TabTitleForPage(int index)
        {
            return _tabs == null ? null : _tabs[index].Title;
        }

        private void SetUpTabUnseenIndicatorUI(TabbedShopTab tab, UITabPageTitleView view)
        {
            // Every tab on the Featured page looks up the featured-page point. Tabs on other pages
            // use their tab id as the point id. A missing point adds no badge.
            var unseenIndicator = _unseenIndicators.Value.GetPoint(tab.ShopPageId == ShopPageIdentifier.Featured ? IndicatorPointIdentifier.SHOP_FEATURED_PAGE_ID : tab.TabId);

            if (unseenIndicator != null)
            {
                SetUpIndicatorWidget(unseenIndicator, view.TabDescriptor);
            }
        }

        private void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            if (UIManager.GetActiveScreen(GetType()) == null)
            {
                return;
            }

            SetUpIndicatorsUI();
        }

        private void SetUpIndicatorsUI()
        {
            if (_tabs == null || _tabViews == null || _unseenIndicators == null)
            {
                return;
            }

            // Bounded by both lengths, so the two lists cannot be indexed past either end.
            for (int index = 0; index < _tabs.Length && index < _tabViews.Count; ++index)
            {
                SetUpTabUnseenIndicatorUI(_tabs[index], _tabViews[index]);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UITabbedShop, VisualElement.UxmlTraits> { }

        /// <summary>
        /// One tab entry built by ShopTabs. ViewForPage uses its page and tab ids, and the title
        /// view shows its Title.
        /// </summary>
        private struct TabbedShopTab
        {
            public ShopPageIdentifier ShopPageId;
            public string TabId;
            public string Title;
            public bool IsFeatured;
        }
    }
}
