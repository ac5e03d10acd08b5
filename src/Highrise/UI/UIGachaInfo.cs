/*
 * Hosts a two-page tab view for a gacha, one page listing probabilities and one listing swap
 * rates, plus a button that opens the gacha swapper. Instantiate loads the layout and calls Setup,
 * which builds the tab headers, makes this object the tab provider, selects the first page and
 * subscribes to page and swap signals. The tab view then pulls page content through ViewForPage
 * and TabTitleForPage. OnDispose removes the two subscriptions that Setup added.
 */
using UnityEngine.Pool;
using Highrise.DesignSystem;
using Highrise.Localization;
using UnityEngine.UIElements;
using Highrise.Model;
using Highrise.Shop;
using UnityEngine.Scripting;
using fbs.shop;
using Cysharp.Threading.Tasks;
using Highrise.Client;
using System;
using Highrise.Architecture;
using Gacha = Highrise.Shop.Gacha;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the Gacha Info UI which can either display its probabilities or its swap rates.
    /// </summary>
    public partial class UIGachaInfo : UINavigationView, UITabPageViewProvider
    {
        [Bind] private UITabPageView _gachaInfoTabs = default;
        [Bind] private VisualElement _swapItemsContainer = default;
        [Bind] private UIButton _swapItems = default;

        /// <summary>
        /// Set once in Setup and passed to every child page and to the swapper signal.
        /// </summary>
        private Gacha _gacha = default;

        public static UIGachaInfo Instantiate(Gacha gacha)
        {
            const string UI_GACHA_INFO_STYLE_SHEET = "Shop/Gachas/ui_gacha_info__style_sheet";
            const string UI_GACHA_INFO_VISUAL_TREE = "Shop/Gachas/ui_gacha_info__visual_tree";

            return Instantiate<UIGachaInfo>(UI_GACHA_INFO_VISUAL_TREE, UI_GACHA_INFO_STYLE_SHEET)
                .With(x => x.Setup(gacha));
        }

        private void Setup(Gacha gacha)
        {
            // Matches the number of GachaInfoTab values; the loop index is cast to that enum, so 0
            // is Probabilities and 1 is SwapRates.
            const int GACHA_TABS_COUNT = 2;

            _gacha = gacha;

            // The pooled list is released when the using block ends. The TabPressed closures below
            // capture a copied index rather than the list.
            using (var Tabs = ListPool<UITabPage>.Get(out var tabs))
            {
                for (var i = 0; i < GACHA_TABS_COUNT; i++)
                {
                    var tabPage = new UITabPage();
                    var tab = new VisualElement();

                    switch((GachaInfoTab) i){
                        case GachaInfoTab.Probabilities:
                            // Element names are built from the localized tab title in lower case,
                            // so they change with the active language.
                            tabPage.Name = "view_tab_" + Localize.For("#gacha_info_tab_probabilities").ToLower();
                            tab.name = "tab_" + Localize.For("#gacha_info_tab_probabilities").ToLower();
                            break;
                        case GachaInfoTab.SwapRates:
                            tabPage.Name = "view_tab_" + Localize.For("#gacha_info_tab_swap_rates").ToLower();
                            tab.name = "tab_" + Localize.For("#gacha_info_tab_swap_rates").ToLower();
                            break;
                        default:
                            tabPage.Name = "view_tab_" + Localize.For("#gacha_info_tab_probabilities").ToLower();
                            tab.name = "tab_" + Localize.For("#gacha_info_tab_probabilities").ToLower();
                            break;
                    }
                    
                    // Each page captures a copy of its own position, since the shared list is
                    // released after Setup.
                    var tabIndex = i;
                    tabPage.TabPressed = (page) => _gachaInfoTabs.SelectTab(tabIndex);
                    tab.Add(tabPage);

                    tabs.Add(tabPage);
                    _gachaInfoTabs.Container.Add(tab);
                }

                // From here the tab view obtains page views and titles through the
                // UITabPageViewProvider methods below.
                _gachaInfoTabs.Provider = this;
            }

            _swapItems.OnPress += OnSwapItemsPress;

            _gachaInfoTabs.SelectTab(0);

            Subscribe<PageChanged>(OnPageChanged);
            Subscribe<ItemsSwapped>(OnItemsSwapped);
        }

        protected override void Bind()
        {
#pragma warning disable BHE0001 // Async methods must be awaited or otherwise properly handled
            PreloadUIs();
#pragma warning restore BHE0001 // Async methods must be awaited or otherwise properly handled
        }

        /// <summary>
        /// Creates each page view lazily: Find looks for an existing child of that type, and only
        /// when none exists is a new one built and added, so switching tabs reuses the same view
        /// and its loaded data. For an unknown index the probabilities view is returned, but a
        /// newly created one is not added as a child.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            switch ((GachaInfoTab) index) {
                case GachaInfoTab.Probabilities:
                    var probabilities = Find<UIGachaProbabilities>();

                    if (probabilities == null) 
                    {
                        probabilities = UIGachaProbabilities.Instantiate(_gacha);

                        Add(probabilities);
                    }

                    return probabilities;

                case GachaInfoTab.SwapRates:
                    var swapRates = Find<UIGachaSwapRates>();

                    if (swapRates == null)
                    {
                        swapRates = UIGachaSwapRates.Instantiate(_gacha);

                        Add(swapRates);
                    }

                    return swapRates;

                default:
                    return Find<UIGachaProbabilities>() ?? UIGachaProbabilities.Instantiate(_gacha);
            }
        }

        /// <summary>
        /// Returns no custom header; the header elements were already added to the container in
        /// Setup.
        /// </summary>
        public VisualElement TabForPage(int index)
        {
            return null;
        }

        public string TabTitleForPage(int index)
        {
            switch ((GachaInfoTab) index) {
                case GachaInfoTab.Probabilities:
                    return Localize.For("#gacha_info_tab_probabilities");
                case GachaInfoTab.SwapRates:
                    return Localize.For("#gacha_info_tab_swap_rates");
                default:
                    return Localize.For("#gacha_info_tab_unknown");
            }
        }

        /// <summary>
        /// Sends a GachaSwapperPageNavigation signal carrying this gacha; the pooled signal is
        /// returned when the using block ends, after Send.
        /// </summary>
        private void OnSwapItemsPress()
        {
            using (var Capture = SignalPool.Get<GachaSwapperPageNavigation>(out var signal))
            {
                signal.Gacha = _gacha;
                Peltabex.Signal.Send(signal);
            }
        }

        private void OnPageChanged(PageChanged evt)
        {
            UpdateSwapItemsContainer(evt.NewPage);
        }

        /// <summary>
        /// After a swap, moves back to the probabilities page.
        /// </summary>
        private void OnItemsSwapped(ItemsSwapped signal)
        {
            _gachaInfoTabs.SelectTab((int)GachaInfoTab.Probabilities);
        }

        /// <summary>
        /// The swap button container is hidden on the swap-rates page (index 1) and shown on every
        /// other page.
        /// </summary>
        private void UpdateSwapItemsContainer(int currentPageIndex)
        {
            _swapItemsContainer.style.display = (currentPageIndex == (int)GachaInfoTab.SwapRates) ?
                DisplayStyle.None : DisplayStyle.Flex;
        }

        protected override void OnDispose()
        {
            Unsubscribe<PageChanged>(OnPageChanged);
            Unsubscribe<ItemsSwapped>(OnItemsSwapped);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaInfo, VisualElement.UxmlTraits> { }

        private enum GachaInfoTab
        {
            Probabilities = 0,
            SwapRates = 1,
        }
    }
}
