/*
 * A Unity UI Toolkit view that shows a real-currency buy button for one sale and runs its purchase
 * flow. Bind stores the sale and the available payment methods, then starts an async setup that
 * writes the price label and the style classes. A PurchaseInProgress signal, bound while the view
 * is displayed, reruns that setup so the label switches between the price and a loading text. A
 * press buys directly with a single method or opens a method-picker modal; then comes an optional
 * confirmation modal, a check for a purchase already running, an affordability check, and the shop
 * manager's purchase. PrepareForReuse cancels pending work and strips the added classes before the
 * view is bound again.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Lib.StoreKit;
using Highrise.Tracking;
using UnityEngine.UIElements;
using Highrise.Shop;
using CurrencyType = fbs.item.CurrencyType;

namespace Highrise.UI
{
    public partial class UICashShopSalePurchaseButton : UIView
    {
        /// <summary>
        /// Added to both the label and the button while a purchase is in progress, and removed when
        /// that state clears or on reuse.
        /// </summary>
        private const string UssCashShopSalePurchaseButtonInProgress = "cash-shop-sale-purchase-button-in-progress";
        private const string UssBackgroundV2Style = "background-v2-style";
        [Bind] private UIButton _purchaseButton;
        [Bind] private UILabel _priceLabel;
        [Bind] private UICurrency _currency;
        [Bind] private VisualElement _carrow;

        private string _saleId;
        private bool _useBackgroundV2Style;
        private Highrise.Shop.PaymentMethod[] _methods;
        private DropAnalyticsData? _dropAnalyticsData;
        private bool _isUsingWebPurchase;

        /// <summary>
        /// Setup and purchase run in separate contexts so each can be cancelled alone: a rebind
        /// cancels only the setup, while a new press, a reuse or a state rebuild cancels the
        /// purchase.
        /// </summary>
        private AsyncContext _setUpContext;
        private AsyncContext _purchaseContext;
        /// <summary>
        /// Set just before the shop call and read back when the in-progress state is rebuilt, to
        /// pick the loading text.
        /// </summary>
        private Highrise.Shop.PaymentMethod _activePurchaseMethod;

        protected override void Bind()
        {
            base.Bind();

            // The click callback is one-shot, so it has to be registered again after each press;
            // SetPurchaseInProgress(null) and PrepareForReuse do this.
            _purchaseButton.RegisterClickOnceCallback(OnPurchasePress);

            // The label stays hidden until the setup decides what it should show.
            _priceLabel.style.height = new StyleLength(StyleKeyword.Null);
            _priceLabel.style.display = DisplayStyle.None;
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Paired with the Bind in OnDisplayBegin so the signal handler is removed when the
            // view is disposed.
            Peltabex.Signal.Unbind<Highrise.Shop.PurchaseInProgress>(OnSalePurchaseInProgress);
        }

        protected override void OnDisplayBegin()
        {
            Peltabex.Signal.Bind<Highrise.Shop.PurchaseInProgress>(OnSalePurchaseInProgress);
        }

        public void Bind(
            Highrise.Shop.PaymentMethod[] methods,
            string saleId,
            bool useBackgroundV2Style,
            DropAnalyticsData? dropAnalyticsData = null,
            bool isUsingWebPurchase = false)
        {
            _saleId = saleId;
            _useBackgroundV2Style = useBackgroundV2Style;
            _dropAnalyticsData = dropAnalyticsData;
            // Filtering here means that a single available method leads straight to a purchase in
            // OnPurchasePress, without the picker.
            _methods = methods.Where(it => it.IsAvailable).ToArray();
            _isUsingWebPurchase = isUsingWebPurchase;

            _purchaseButton.Bind(null);
            _currency.Bind(CurrencyType.Real);

            // Cancelling the previous setup stops a late result from an earlier binding from
            // overwriting this one.
            _setUpContext?.Cancel();
            // The in-progress flag is read once, when Bind runs; later changes come in through the
            // signal handler.
            var isPurchaseInProgress = ShopManager.Instance.PurchaseInProgress.HasValue;
            _setUpContext = new AsyncContext(a => SetUpButtonContentsAsync(isPurchaseInProgress));
        }

        public void Bind(
            Highrise.Shop.PaymentMethod method,
            string saleId,
            bool useBackgroundV2Style,
            DropAnalyticsData? dropAnalyticsData = null)
        {
            // Wraps one method in an array; isUsingWebPurchase keeps its default of false.
            var methods = new[] { method };
            Bind(methods, saleId, useBackgroundV2Style, dropAnalyticsData);
        }

        public void PrepareForReuse()
        {
            _setUpContext?.Cancel();
            // Both contexts are cancelled so that no pending continuation touches the view after
            // it is recycled.
            _purchaseContext?.Cancel();

            // Arms the click again in case the one-shot callback was used up before the reuse.
            _purchaseButton.RegisterClickOnceCallback(OnPurchasePress);

            _priceLabel.RemoveFromClassList(UssBackgroundV2Style);
            _purchaseButton.RemoveFromClassList(UssCashShopSalePurchaseButtonInProgress);
            _purchaseButton.RemoveFromClassList(UssBackgroundV2Style);
            // This class is added in SetUpButtonContentsAsync when the V2 style is on.
            _purchaseButton.RemoveFromClassList("background-remove-style");

            _currency.PrepareForReuse();
        }

        private void OnPurchasePress()
        {
            _purchaseContext?.Cancel();

            // For example, methods [A] buys with A right away, while [A, B] opens the picker
            // modal, which calls InitiatePurchase with the chosen method.
            if (_methods.Length == 1)
            {
                InitiatePurchase(_methods[0]);
                return;
            }

            // show multiple purchase options popup if there are more than 1 methods available
            UIController.Instance.ShowModal<UIRealCurrencyMethodPopupModal>().Bind(_methods, method =>
            {
                InitiatePurchase(method);
            });
        }

        private void InitiatePurchase(Highrise.Shop.PaymentMethod method)
        {
            _purchaseContext = new AsyncContext(async a =>
            {
                // The cost is looked up for the chosen method, so it can differ from the
                // method-less price on the label.
                var cost = ShopManager.Instance.GetSaleCost(method, _saleId);
                await ValidatePurchaseAsync(method, cost);
            });
        }

        private void OnPaymentMethodInitiated(Highrise.Shop.PaymentMethod method)
        {
            TrackShopRequestPaymentMethodSelectedEvent.Dispatch(method.Tag, SaleType.Real);
        }

        private async Task ValidatePurchaseAsync(Highrise.Shop.PaymentMethod method, CurrencyCost cost)
        {
            var realAmountText = await Model.Real.Format(cost.Real);
            // Store methods prefix the store's localized price to the formatted amount in
            // parentheses; this string is the description passed only on the path without
            // confirmation.
            var localizedPriceString = method switch
            {
                Highrise.Shop.PaymentMethod.AppleStore => $"{Highrise.Lib.StoreKit.StoreKit.GetLocalizedPrice(_saleId)} ({realAmountText})",
                Highrise.Shop.PaymentMethod.GoogleStore => $"{GoogleStoreKit.GetLocalizedPrice(_saleId)} ({realAmountText})",
                _ => $"{realAmountText}",
            };

            // show confirmation popup if this is a purchase with external options (for ios it's own default)
            if (ShopManager.Instance.ShouldConfirmPurchase(method))
            {
                // The confirmation path repeats the remaining checks and the purchase itself, so
                // this path returns here.
                await ConfirmPurchaseAsync(method, cost);
                return;
            }

            // validate already started purchase
            if (ShopManager.Instance.PurchaseInProgress.HasValue)
            {
                // Returns without feedback, because the button's look follows the
                // PurchaseInProgress signal.
                return;
            }

            // show error popup and collapse if user cannot afford
            if (!Model.Real.ValidateCost(cost))
            {
                await ShowCannotAfforPopupAsync(cost);
                return;
            }

            // actual purchase flow initiated
            OnPaymentMethodInitiated(method);
            // The pulse class on _carrow is removed only after the purchase call finishes, not on
            // any early return.
            await MakePurchaseAsync(method, localizedPriceString);

            // hide pulsing effect
            _carrow.RemoveFromClassList("animate-pulse");
        }

        private async Task ShowCannotAfforPopupAsync(CurrencyCost cost)
        {
            // Only shows an informational modal with default buttons; nothing waits for it to
            // close.
            var modal = await UIController.Instance.ShowModalAsync<UISimpleModal>();
            var resRealCurrency = await CurrencyType.Real.Resource();
            var titleString = Locale.GetText(LocalizedTable.Modal, "NoFundsTitle");
            var carrot = await Model.Real.Format(cost.Real);
            var assetTitlePair = new[]
            {
                (carrot, resRealCurrency.Icon),
            };
            // The formatted amount and the currency icon, with 125f passed as the size, are turned
            // into tags inside the localized description.
            var description = string.Format(Locale.GetText(LocalizedTable.Modal, "NoFundsDesc"), await Locale.FormatImageUssTagsAsync(assetTitlePair, 125f));

            modal.HideHeader();
            modal.SetButtons(await modal.GetDefaultButtonsAsync(styleOverride: "disc-blue-background-image"));

            modal.SetTitle(titleString);
            modal.SetDescription(description);
        }

        private async Task ConfirmPurchaseAsync(Highrise.Shop.PaymentMethod method, CurrencyCost cost)
        {
            // Resolves to true only when the first button is clicked; hiding the modal or clicking
            // the second button gives false, and TrySetResult keeps only the first outcome.
            var tcs = new TaskCompletionSource<bool>();

            var modal = await UIController.Instance.ShowModalAsync<UISimpleModal>();
            modal.PrepareForReuse();
            {
                // The cargo returned by the trigger stage is attached to the modal; the
                // description key is the trigger name followed by "Description".
                var (_, passedCargo) = Highrise.SignalBus.PerformTriggerStage(method.ConfirmationTriggerName);
                var resRealCurrency = await CurrencyType.Real.Resource();
                var formattedString = await Model.Real.Format(cost.Real);
                var titleString = Locale.GetText(LocalizedTable.Modal, "PurchaseConfirmationTitle");
                var assetTitlePair = new[]
                {
                    (formattedString, resRealCurrency.Icon),
                };
                var description = string.Format(Locale.GetText(LocalizedTable.Modal, $"{method.ConfirmationTriggerName}Description"), await Locale.FormatImageUssTagsAsync(assetTitlePair, 125f));

                modal.HideHeader();
                modal.SetButtons(await modal.GetDefaultButtonsAsync(
                    onClickFirst: () => tcs.TrySetResult(true),
                    onHiddenFirst: () => tcs.TrySetResult(false),
                    onClickSecond: () => tcs.TrySetResult(false),
                    onHiddenSecond: () => tcs.TrySetResult(false),
                    styleOverride: "disc-blue-background-image"
                ));

                modal.SetTitle(titleString);
                modal.SetDescription(description);
                modal.SetCargo(passedCargo);
            }

            // A declined or dismissed confirmation ends the flow with no purchase.
            if (!await tcs.Task)
            {
                return;
            }

            // validate already started purchase
            if (ShopManager.Instance.PurchaseInProgress.HasValue)
            {
                return;
            }

            // show error popup and collapse if user cannot afford
            if (!Model.Real.ValidateCost(cost))
            {
                await ShowCannotAfforPopupAsync(cost);
                return;
            }

            // actual purchase flow initiated
            OnPaymentMethodInitiated(method);
            // Unlike the direct path, no description string is passed here.
            await MakePurchaseAsync(method);

            // hide pulsing effect
            _carrow.RemoveFromClassList("animate-pulse");
        }

        private Task MakePurchaseAsync(Highrise.Shop.PaymentMethod method, string description = null)
        {
            // Recorded before the call so that a state rebuild started during the purchase can
            // report this method.
            _activePurchaseMethod = method;
            return ShopManager.Instance.MakePurchaseAsync(method, _saleId, SaleType.Real, _isUsingWebPurchase, _dropAnalyticsData, description);
        }

        private async Task SetUpButtonContentsAsync(bool purchaseInProgress)
        {
            // With no available methods, the in-progress state is left alone, so the click and
            // label stay as Bind left them.
            if (_methods.Length > 0)
            {
                SetPurchaseInProgress(purchaseInProgress ? (_activePurchaseMethod, _saleId) : null);
            }

            var localizedTable = _useBackgroundV2Style
                ? LocalizedTable.HighriseV2
                : LocalizedTable.RealCurrency;
            var buyText = Locale.GetText(localizedTable, "Real_Buy");

            // The label always shows the cost for PaymentMethod.None, whatever method is later
            // chosen.
            var cost = ShopManager.Instance.GetSaleCost(Highrise.Shop.PaymentMethod.None, _saleId);
            var realAmountText = await Model.Real.Format(cost.Real);
            // While a purchase is in progress, SetPurchaseInProgress has already written the
            // loading text, and the price must not overwrite it.
            if (!purchaseInProgress)
            {
                _priceLabel.text = $"{buyText} {realAmountText}";
            }

            if (_useBackgroundV2Style)
            {
                _purchaseButton.AddToClassList("background-remove-style");
                _priceLabel.AddToClassList(UssBackgroundV2Style);
                _purchaseButton.AddToClassList(UssBackgroundV2Style);
            }
        }

        private void SetPurchaseInProgress(
            (Highrise.Shop.PaymentMethod PaymentMethod, string SaleId)? purchaseInProgress)
        {
            _purchaseContext?.Cancel();

            // UnregisterClickCallback reports whether the one-shot callback was still armed: if it
            // was, the label is hidden, and if a press had used it up, the label is shown.
            var wasRegistered = _purchaseButton.UnregisterClickCallback(OnPurchasePress);

            if (wasRegistered)
            {
                _priceLabel.style.display = DisplayStyle.None;
            }
            else
            {
                _priceLabel.ShowAsync().Forget();
            }

            if (purchaseInProgress.HasValue)
            {
                _currency.Hide();

                // True only when the in-progress purchase matches both this sale and the recorded
                // method. An active purchase reads its text from HighriseV2 or FrameButtons,
                // depending on the style; any other purchase reads from the Shop table.
                var isPurchaseActive = _saleId == purchaseInProgress.Value.SaleId &&
                                       _activePurchaseMethod == purchaseInProgress.Value.PaymentMethod;

                _priceLabel.AddToClassList(UssCashShopSalePurchaseButtonInProgress);
                _purchaseButton.AddToClassList(UssCashShopSalePurchaseButtonInProgress);

                var language = Highrise.App.Loc.CurrentLanguage;
                var localizationKey = ShopManager.Instance.GetMethodLocalizationKey(_activePurchaseMethod,
                    isPurchaseActive, _useBackgroundV2Style);
                var loadingText = Locale.GetText(
                    isPurchaseActive
                        ? _useBackgroundV2Style
                            ? LocalizedTable.HighriseV2
                            : LocalizedTable.FrameButtons
                        : LocalizedTable.Shop, localizationKey, language);

                _priceLabel.text = loadingText;
            }
            else
            {
                _priceLabel.RemoveFromClassList(UssCashShopSalePurchaseButtonInProgress);
                _purchaseButton.RemoveFromClassList(UssCashShopSalePurchaseButtonInProgress);
                _currency.ShowAsync().Forget();
                // Arms the click again now that no purchase blocks the button.
                _purchaseButton.RegisterClickOnceCallback(OnPurchasePress);
            }
        }

        private void OnSalePurchaseInProgress(Highrise.Shop.PurchaseInProgress signal)
        {
            // The signal's IsPurchaseActive flag is used as the in-progress flag for the rebuild.
            SetUpButtonContentsAsync(signal.IsPurchaseActive).Forget();
        }

        #region Coming Soon

        public void BindComingSoon()
        {
            // Uses a fixed text instead of a localized one, disables the button and hides the
            // currency icon.
            _priceLabel.text = "Coming Soon";
            _priceLabel.style.display = new StyleEnum<DisplayStyle>(DisplayStyle.Flex);
            _purchaseButton.SetEnabled(false);
            _currency.style.display = new StyleEnum<DisplayStyle>(DisplayStyle.None);
        }

        #endregion

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory that UXML uses to create
        /// this view.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICashShopSalePurchaseButton, VisualElement.UxmlTraits> { }
    }
}
