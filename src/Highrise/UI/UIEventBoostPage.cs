/*
 * Shows an event boost page. It holds an optional back button, a lucky-token view, a lucky gacha
 * button, a total-progress counter, and three lists of shop grabs. Instantiate stores the page and
 * theme before the first refresh, because RefreshContent reads both. RefreshContent then runs
 * again on every ActiveBoostItemsUpdated signal, removing what the previous run added and clearing
 * each list before it is refilled. An upgrade press from the lucky-token view starts an
 * asynchronous upgrade and keeps its result in _luckyTokenBoost.
 */
using System;
using Highrise.Event;
using Highrise.Haptics;
using Highrise.Lib.Arkleseizure;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventBoostPage : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UIEventBoostProgress _totalProgress;
        [Bind] private VisualElement _content;
        
        /// <summary>
        /// Set once in BindContent; every refresh and grab method dereferences _page, so none of
        /// them may run before BindContent.
        /// </summary>
        private EventBoostPage _page;
        private EventTheme _theme;
        private LuckyTokenBoost _luckyTokenBoost;
        /// <summary>
        /// Hold the elements added by the last refresh so that the next refresh can remove them
        /// instead of stacking duplicates.
        /// </summary>
        private VisualElement _backButton;
        private VisualElement _luckyTokensView;

        #region Creation

        public static UIEventBoostPage Instantiate(EventBoostPage page, EventTheme theme)
        {
            var view = UIC.Create<UIEventBoostPage>("UI/Views/Event/UIEventBoostPage");
            view.BindContent(page, theme);
            return view;
        }

        private void BindContent(EventBoostPage page, EventTheme theme)
        {
            _page = page;
            _theme = theme;

            RefreshContent();
        }

        #endregion

        #region Implementation

        protected override void Bind()
        {
            // This listener is paired with the RemoveListener in OnDispose.
            Signal.AddListener<ActiveBoostItemsUpdated>(OnActiveBoostItemsUpdated);
        }

        protected override void OnDispose()
        {
            Signal.RemoveListener<ActiveBoostItemsUpdated>(OnActiveBoostItemsUpdated);
        }

        private void OnActiveBoostItemsUpdated(ActiveBoostItemsUpdated signal)
        {
            RefreshContent();
        }

        /// <summary>
        /// Runs on creation and on every boost item update. Lists are cleared before they are
        /// refilled, and the back button and the lucky token view from the previous run are replaced.
        /// </summary>
        private void RefreshContent()
        {
            // The old button is always removed first, so for any style other than
            // PrankerBrainrotCrisis the field stays null and no back button is shown.
            _backButton?.RemoveFromHierarchy();
            _backButton = null;
            if (_page.Style.StyleName == EventStyleType.PrankerBrainrotCrisis)
            {
                var backButton = new UIButton();
                backButton.AddToClassList("notification__back-button");
                backButton.AddToClassList("notification__content-element");
                backButton.AddClickBackAction(_theme, () => NotificationManager.Instance.BackNotification(NowEventController.Instance.EventPanelCtl));
                // hierarchy.Add puts the button straight into the element's own hierarchy rather
                // than through its content container.
                _content.hierarchy.Add(backButton);
                _backButton = backButton;
            }
            
            //Lucky token boost
            _luckyTokenBoost = _theme.ItemBoosts.RegularLuckyToken;
            const int maxIncrements = 21000;
            // _luckyTokenBoost is taken from the theme again on each refresh, which replaces any
            // value stored earlier by OnUpgradePressed.
            var boost = UIEventLuckyTokens.Instantiate(_luckyTokenBoost, _page.Accent, _page.Accent25);

            //Lucky token boost callbacks
            boost.OnUpgradePress = OnUpgradePressed;
            // The previous lucky-token view is removed before the new one is inserted at child
            // index 3, so there is only one at a time.
            _luckyTokensView?.RemoveFromHierarchy();
            _content.Insert(3, boost);
            _luckyTokensView = boost;
            
            var luckyGacha = _page.LuckyGachaLink;
            // The gacha button gets a click action only when the page has a lucky gacha link.
            if (luckyGacha != null)
            {
                _content.Q(className: "event-boost__luckygacha__button").SafeClickAction(() => OnEventLuckyGachaPressed(luckyGacha));
            }
            
            _content.Q<UITextShader>(className: "event-boost__icon__text-shader")
                .Attach(UITextShader.ShaderStyle.Arch, true)
                .SetRange(0.0f, 1f);

            _totalProgress.SetProgress(3, maxIncrements, _page.Accent);
            
            //Item boost grabs
            AddBoostItems(_page.Accent);	
            // The boost items and event grabs are filled before the lucky tokens, and each fill
            // queries its own named container inside _content.
            AddEventGrabs();
            
            // Add all the Lucky Token grabs
            AddLuckyTokens(_page.Accent, _page.Accent25);
        }
        

        private void OnEventLuckyGachaPressed(ShopPageLink luckyGacha)
        {
            LinkRouter.Enter(luckyGacha);
        }

        private void AddLuckyTokens(UnityEngine.Color accentColor, UnityEngine.Color accentColor25)
        {
            var grabs = _content.Q("event-boost__lucky-tokens__grabs");

            // The container is cleared first, so repeated refreshes do not add duplicate grids.
            grabs.Clear();
            
            foreach (var shopGrab in _page.LuckyTokenGrabs!)
            {
                // Grabs without a page link are skipped and get no grid.
                if (shopGrab.PageLink == null)
                {
                    continue;
                }

                var itemGrid = new UIEventTokenGrid();
                itemGrid.Init(Local.Inventory, _theme, _theme.Items.LuckyToken!.Item!, shopGrab, accentColor, accentColor25);
                // Hovering a grid plays the button-click sound.
                itemGrid.RegisterCallback<Highrise.Studio.UIMouseHoverEvent>(evt =>
                                                                           AudioID.ButtonClick.Play(),
                                               TrickleDown.NoTrickleDown);
                grabs.Add(itemGrid);
            }
        }

        private void AddBoostItems(UnityEngine.Color accentColor)
        {
            var grabs = _content.Q("event-boost__boost-items__grabs");

            grabs.Clear();

            foreach (var shopGrab in _page.BoostItemGrabs!)
            {
                if (shopGrab.PageLink == null)
                {
                    continue;
                }

                var itemGrid = new UIEventItemGrab();
                itemGrid.Init(Local.Inventory, _theme, shopGrab, accentColor);
                itemGrid.RegisterCallback<Highrise.Studio.UIMouseHoverEvent>(evt =>
                                                                           AudioID.ButtonClick.Play(),
                                               TrickleDown.NoTrickleDown);
                grabs.Add(itemGrid);

                // HasItemBoost looks at the whole page rather than at this grab, so either every
                // grid is marked used or none is. For example, with two linked grabs owned 1 and 0
                // times, it returns false and neither grid is marked.
                if (HasItemBoost(_page, _theme))
                {
                    itemGrid.SetAsUsed();
                }
            }
        }

        private void OnUpgradePressed(int increments)
        {
            // The upgrade runs asynchronously and the haptic plays at once, without waiting for it
            // to finish.
            MasterAsync.Run(async ctx =>
            {
                // The upgraded boost replaces the stored one only when the await completes.
                _luckyTokenBoost = await _luckyTokenBoost.UpgradeBoost(ctx, increments);
            });

            HapticController.Play(HapticTypes.ButtonClick);
        }

        private void AddEventGrabs()
        {
            var grabs = _content.Q("event-boost__event-grabs");

            grabs.Clear();

            // Unlike the other two lists, power shop grabs are not filtered by page link, so every
            // grab gets a grid.
            foreach (var shopGrab in _page.PowerShopGrabs!)
            {
                var itemGrid = new UIEventGrab();
                itemGrid.Init(Local.Inventory, _theme, shopGrab, _page.Accent,
                                       _page.Accent25,true);

                grabs.Add(itemGrid);
            }
        }

        private static void OnEventGrabLinkPressed(ShopPageLink link)
        {
            LinkRouter.Enter(link);
        }

        /// <summary>
        /// True only when every linked boost item grab has a count of at least one; one unowned item makes
        /// it false. With an empty list it is true.
        /// </summary>
        private static bool HasItemBoost(EventBoostPage page, EventTheme theme)
        {
            foreach (var shopLink in page.BoostItemGrabs!)
            {
                // Grabs with no page link are not shown, so they are skipped here too.
                if (shopLink.PageLink == null)
                {
                    continue;
                }

                // Counts are read from Local.Inventory; a linked grab owned zero times ends the
                // loop early with false.
                var amount = Local.Inventory.GetItemCount(shopLink.PageLink?.Item.Item!);

                // If we haven't purchased the item yet we return false
                if(amount < 1) 
                {
                    return false;
                }
            }

            // If we got here all items in the grabs have been purchased we return true
            return true;
        }
        #endregion

        public new class UxmlFactory : UxmlViewFactory<UIEventBoostPage, VisualElement.UxmlTraits>
        {
        }
    }
}
