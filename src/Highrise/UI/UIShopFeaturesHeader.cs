/*
 * Shows the shop's row of feature buttons, hides them all when the features say the shop is not
 * opened, and puts alert badges on the buttons from the user's unseen-content indicators. Clicks,
 * OpenToShopToFeature signals and some new-user-journey steps all go through HandleItemPress,
 * which opens the shop tab in the enclosing UICashShop or in a new one. Set refreshes visibility
 * and starts an async fetch whose result fills the badges when it completes.
 */
using System;
using System.Threading.Tasks;
using Highrise.AsyncAwaitUtil;
using Highrise.Client.UI;
using Highrise.Indicators;
using Highrise.Shop;
using Highrise.Shop.Controllers;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIShopFeaturesHeader : UIView {

        [Bind] UIFeatureButton _sales;
        [Bind] UIFeatureButton _marketplace;
        [Bind] UIFeatureButton _collections;
        [Bind] UIFeatureButton _grabs;
        [Bind] UIFeatureButton _concepts;
        [Bind] UIFeatureButton _ideas;
        [Bind] UIFeatureButton _saved;
        [Bind] UIFeatureButton _furniture;

        Action<ShopFeature> _onItemPress;
        ShopFeatures _features;
        /// <summary>
        /// This is injected with AllowNull, so the journey handler must check it for null before
        /// use.
        /// </summary>
        [Inject(AllowNull = true)] INewUserJourneyManager _newUserJourneyManager;
        private AsyncContext _indicatorsUpdateContext;

        protected override void Bind() {
            // Runs SetUp with whatever _features holds at bind time, and a null value leaves the
            // buttons shown.
            SetUp(_features);

            _sales?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Sales));
            _marketplace?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Marketplace));
            _collections?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Collections));
            _grabs?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Grabs));
            _concepts?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Concepts));
            _saved?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Saved));
            _ideas?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Ideas));
            _furniture?.RegisterCallback<ClickEvent>(_ => HandleItemPress(ShopFeature.Furniture));

            Subscribe<OpenToShopToFeature>(OnOpenToFeature);
            Subscribe<NewUserJourneyStateChanged>(OnNewUserJourneyStateChanged);
        }

        protected override void OnDispose() {
            _sales?.MarkDirtyRepaint();
            _marketplace?.MarkDirtyRepaint();
            _collections?.MarkDirtyRepaint();
            _grabs?.MarkDirtyRepaint();
            _concepts?.MarkDirtyRepaint();
            _saved?.MarkDirtyRepaint();
            _ideas?.MarkDirtyRepaint();
            _furniture?.MarkDirtyRepaint();
        }

        /// <summary>Shows the row for the shop's page, then its unseen badges.</summary>
        public void Set(ShopPage page, ShopPageIdentifier pageId) {
            SetUp(_features);
            // This call is not awaited, so Set returns before the badges change; they update once
            // User.GetUnseenIndicators completes.
            _ = UpdateIndicators();
        }

        void Update() {
            _sales?.MarkDirtyRepaint();
            _marketplace?.MarkDirtyRepaint();
            _collections?.MarkDirtyRepaint();
            _grabs?.MarkDirtyRepaint();
            _concepts?.MarkDirtyRepaint();
            _saved?.MarkDirtyRepaint();
            _ideas?.MarkDirtyRepaint();
            _furniture?.MarkDirtyRepaint();
        }

        void SetUp(ShopFeatures features) {
            // The property pattern matches only a non-null features with shopOpened false. A null
            // value or an opened shop falls through and removes roster-hidden from every button.
            if (features is {shopOpened: false}) {
                _sales?.AddToClassList("roster-hidden");
                _marketplace?.AddToClassList("roster-hidden");
                _collections?.AddToClassList("roster-hidden");
                _grabs?.AddToClassList("roster-hidden");
                _concepts?.AddToClassList("roster-hidden");
                _saved?.AddToClassList("roster-hidden");
                _ideas?.AddToClassList("roster-hidden");
                _furniture?.AddToClassList("roster-hidden");
                return;
            }

           _sales?.RemoveFromClassList("roster-hidden");
           _marketplace?.RemoveFromClassList("roster-hidden");
            _collections?.RemoveFromClassList("roster-hidden");
            _grabs?.RemoveFromClassList("roster-hidden");
            _concepts?.RemoveFromClassList("roster-hidden");
            _saved?.RemoveFromClassList("roster-hidden");
            _ideas?.RemoveFromClassList("roster-hidden");
            _furniture?.RemoveFromClassList("roster-hidden");
        }

        public void UpdateIndicators(UnseenIndicators indicators) {
            // A null ShopUnseenContent makes each ?. yield null, and ?? false turns that into a
            // hidden badge, so these buttons all lose their badge.
            _marketplace?.ShowAlertIndicator(indicators.ShopUnseenContent?.Store ?? false);
            _concepts?.ShowAlertIndicator(indicators.ShopUnseenContent?.Concepts ?? false);
            _sales?.ShowAlertIndicator(indicators.ShopUnseenContent?.Sales ?? false);
            _grabs?.ShowAlertIndicator(indicators.ShopUnseenContent?.Grabs ?? false);
            _collections?.ShowAlertIndicator(indicators.ShopUnseenContent?.Collections ?? false);
            _saved?.ShowAlertIndicator(indicators.ShopUnseenContent?.Saves ?? false);
            _furniture?.ShowAlertIndicator(indicators.ShopUnseenContent?.Furniture ?? false);
        }

        private async Task UpdateIndicators() {
            var indicators = await User.GetUnseenIndicators();
            UpdateIndicators(indicators);
        }

        /// <summary>
        /// Every feature leads to the same shop tab through OpenCashShop.
        /// </summary>
        void HandleItemPress(ShopFeature type) => OpenCashShop();

        void OpenCashShop() {
            // The enclosing UICashShop; where none encloses the header, one opens in the shop tab.
            var cashShop = GetCashShop();
            if (cashShop == null) {
                Game.Instance.OpenInShop(UICashShop.Instantiate(default, null, default));
                return;
            }

            // Inside an existing cash shop, it opens the shop and then switches the animator to
            // its Shop child.
            cashShop.OpenShop();
            cashShop.UIAnimator.SetChild(CashShopUIAnimator.UIChild.Shop);
        }

        private UICashShop GetCashShop() => GetFirstAncestorOfType<UICashShop>();

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged signal) {
            // Returns without acting when the journey manager was not injected or the journey is
            // switched off.
            if (_newUserJourneyManager == null || !_newUserJourneyManager.NewUserJourneyEnabled)
                return;

            // Each handled step opens the shop and advances the journey: OpenShop and
            // ShopMonetizeCatalog press Furniture, and ShopFashionButton presses Marketplace. None
            // of the steps set here is one the handler reacts to, so a state-change signal raised
            // by SetStep would not re-enter these branches. Other steps are ignored.
            if (signal.State.Step == NewUserJourneyStep.OpenShop) {
                HandleItemPress(ShopFeature.Furniture);
                _newUserJourneyManager.SetStep(NewUserJourneyStep.ShopMonetize);
            } else if (signal.State.Step == NewUserJourneyStep.ShopFashionButton) {
                HandleItemPress(ShopFeature.Marketplace);
                _newUserJourneyManager.SetStep(NewUserJourneyStep.ShopCategoryStarter);
            } else if (signal.State.Step == NewUserJourneyStep.ShopMonetizeCatalog) {
                HandleItemPress(ShopFeature.Furniture);
                _newUserJourneyManager.SetStep(NewUserJourneyStep.ShopPromotedCatalog);
            }
        }

        /// <summary>
        /// A signal asking to open the shop at a feature follows the same path as a button click.
        /// </summary>
        private void OnOpenToFeature(OpenToShopToFeature signal) => HandleItemPress(signal.Feature);

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFeaturesHeader, VisualElement.UxmlTraits> { }
    }
}
