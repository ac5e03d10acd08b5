/*
 * Shows a list of payment methods, lets the user pick one, and passes the picked method to a
 * callback when the buy button is pressed. Instantiate creates the view and runs SetupAsync, which
 * drops the action-points method, disposes any method views from an earlier setup, then awaits
 * each method's balance from CatalogManager and adds one UIPaymentMethod view per method. Clicking
 * a view highlights it, stores it as the selection, relabels and enables the buy button, and shows
 * the balance panel for currency payments.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine;
using Highrise.Shop;

namespace Highrise.UI
{
    public class UIPaymentMethodPicker : UIView
    {
        //-------------------------------------------------------------------------
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPaymentMethodPicker, UxmlTraits>
        {
        }

        //-------------------------------------------------------------------------
        public class DisplayPaymentMethod
        {
            //---------------------------------------------------------------------
            public Highrise.Shop.PaymentMethod Method { get; }
            /// <summary>
            /// Null means no balance check applies, and UpdatePurchaseButton then uses the normal
            /// buy wording.
            /// </summary>
            public CurrencyCostDescriptor CurrencyDescriptor { get; }

            //---------------------------------------------------------------------
            public DisplayPaymentMethod(Highrise.Shop.PaymentMethod method, CurrencyCostDescriptor currencyDescriptor = null)
            {
                Method = method;
                CurrencyDescriptor = currencyDescriptor;
            }
        }

        //-------------------------------------------------------------------------
        [Bind]
        private VisualElement _methodsContainer;
        [Bind]
        private UILabel _buyButtonLabel;
        [Bind]
        private VisualElement _buyButton;
        [Bind]
        private UICurrency _currency;

        /// <summary>
        /// Null until a method view is clicked; SetupAsync resets it to null each time it runs.
        /// </summary>
        private DisplayPaymentMethod _selectedDisplayMethod;
        /// <summary>
        /// Filled slot by slot as balances arrive, so later slots stay null until their await
        /// completes.
        /// </summary>
        private DisplayPaymentMethod[] _displayPaymentMethods;
        private System.Action<Highrise.Shop.PaymentMethod> _onPaymentMethodInitiated;
        /// <summary>
        /// Holds the context of the newest setup run; an older run compares against it after each
        /// await and stops once it has been replaced.
        /// </summary>
        private AsyncContext _setupContext;

        //-------------------------------------------------------------------------
        public static UIPaymentMethodPicker Instantiate(Highrise.Shop.PaymentMethod[] paymentMethods, System.Action<Highrise.Shop.PaymentMethod> onPaymentMethodInitiated)
        {
            var result = Instantiate<UIPaymentMethodPicker>();

            result.Setup(paymentMethods, onPaymentMethodInitiated);

            return result;
        }

        //-------------------------------------------------------------------------
        private void Setup(Highrise.Shop.PaymentMethod[] paymentMethods, System.Action<Highrise.Shop.PaymentMethod> onPaymentMethodInitiated = null)
        {
            SetupAsync(paymentMethods, onPaymentMethodInitiated);
        }

        private void SetupAsync(Highrise.Shop.PaymentMethod[] paymentMethods, System.Action<Highrise.Shop.PaymentMethod> onPaymentMethodInitiated)
        {
            // Stays disabled until a method is selected, because until then there is no method to
            // pass to the callback.
            _buyButton.SetEnabled(false);
            _onPaymentMethodInitiated = onPaymentMethodInitiated;
            _selectedDisplayMethod = null;

            var lastDisplayPaymentMethods = _displayPaymentMethods;
            // filter out Tingz (temporarily until we get new icon art)
            paymentMethods = paymentMethods
                             .Where(it => it != PaymentMethod.ActionpointsCost)
                             .ToArray();

            // deselect old items
            if (lastDisplayPaymentMethods != null)
            {
                // ToList snapshots the query results, so the loop works over a fixed list while
                // each view is deselected and disposed.
                foreach (var paymentMethodView in _methodsContainer.Query<UIPaymentMethod>().ToList())
                {
                    paymentMethodView.Deselect();
                    paymentMethodView.Dispose();
                }
            }

            AsyncContext.Run(async context =>
            {
                _setupContext = context;
                _displayPaymentMethods = new DisplayPaymentMethod[paymentMethods.Length];

                for (int i = 0; i < paymentMethods.Length; i++)
                {
                    // Balances are awaited one at a time, so the views appear in the same order as
                    // the filtered methods.
                    var method = await CreateDisplayPaymentMethod(paymentMethods[i]);

                    // If setup ran again while this await was pending, for example with a new
                    // method list, this older run quits instead of appending views from the old
                    // list.
                    if (context != _setupContext)
                        return;

                    _displayPaymentMethods[i] = method;

                    UIPaymentMethod paymentMethodView = null;
                    // The variable is declared first so the click lambda captures it and later
                    // sees the created view, which tells OnPaymentMethodSelected which view was
                    // clicked.
                    paymentMethodView = UIPaymentMethod.Instantiate(method, () =>
                                                                       OnPaymentMethodSelected(paymentMethodView, method));

                    _methodsContainer.Add(paymentMethodView);
                }
            });
        }

        private async Task<DisplayPaymentMethod> CreateDisplayPaymentMethod(Highrise.Shop.PaymentMethod method)
        {
            // Pairs the method with the balance-and-cost descriptor fetched for it; if that
            // descriptor is null, the button logic treats the method as affordable.
            return new DisplayPaymentMethod(method, await CatalogManager.Instance.GetBalanceWithCostCurrency(method));
        }

        //-------------------------------------------------------------------------
        private void OnPaymentMethodSelected(UIPaymentMethod selectedPaymentMethodView, DisplayPaymentMethod displayPaymentMethod)
        {
            // Every view in the container is visited, so only the clicked view ends up selected
            // and all others are deselected.
            _selectedDisplayMethod = displayPaymentMethod;
            // mark all display payment methods as unselected
            foreach (UIPaymentMethod paymentMethod in _methodsContainer.Query<UIPaymentMethod>().ToList())
            {
                // select the same payment method
                if (paymentMethod == selectedPaymentMethodView)
                    paymentMethod.Select();
                else
                    paymentMethod.Deselect();
            }

            UpdatePurchaseButton(displayPaymentMethod);

            if (_currency != null)
            {
                // show balance/items to buy balance
                var paymentMethod = _selectedDisplayMethod?.Method;

                if (paymentMethod != null && paymentMethod.Type == PaymentMethodType.Currency)
                {
                    _currency.style.display = DisplayStyle.Flex;
                    // we only want to show the balance (with the needed cost colorized)
                    _ = _currency.Setup(_selectedDisplayMethod.Method, PaymentMethod.Invalid, _selectedDisplayMethod.CurrencyDescriptor);
                }
                else
                {
                    _currency.style.display = DisplayStyle.None;
                }
            }
        }

        //-------------------------------------------------------------------------
        private void UpdatePurchaseButton(DisplayPaymentMethod displayPaymentMethod)
        {
            // Example: a crypto method whose descriptor has CanPerformAction false gets the
            // buy_for text, any other method with CanPerformAction false gets get_more, and an
            // affordable method or one without a descriptor gets its text from GetBuyButtonText.
            _buyButtonLabel.name = displayPaymentMethod.CurrencyDescriptor == null
                ? GetBuyButtonText(displayPaymentMethod)
                : displayPaymentMethod.CurrencyDescriptor.CanPerformAction
                    ? GetBuyButtonText(displayPaymentMethod)
                    : Localization.GetUIElementString(displayPaymentMethod.Method.Type == PaymentMethodType.Crypto
                                                          ? "buy_for"
                                                          : "get_more");
            _buyButtonLabel.UpdateText();
            _buyButton.SetEnabled(true);
        }

        //-------------------------------------------------------------------------
        private string GetBuyButtonText(DisplayPaymentMethod displayPaymentMethod)
        {
            // Example: a Mobile method with Id Coins or MobileCoins reads redeem; an Inventory
            // method reads redeem when its ItemPrice Id is action and buy otherwise, including
            // when ItemPrice is null; every other type reads buy_for.
            var localizedKey = displayPaymentMethod.Method.Type == PaymentMethodType.Mobile
                && (displayPaymentMethod.Method.Id == PaymentMethod.MobileCoins
                   || displayPaymentMethod.Method.Id == PaymentMethod.Coins)
                ? "redeem"
                : displayPaymentMethod.Method.Type == PaymentMethodType.Inventory
                    ? displayPaymentMethod.Method.ItemPrice?.Id == "action"
                        ? "redeem"
                        : "buy"
                    : "buy_for";
            
            return Localization.GetUIElementString(localizedKey);
        }

        //-------------------------------------------------------------------------
        protected override void Bind()
        {
            // Removes any children already in the container before setup adds the method views.
            _methodsContainer.Clear();
            _buyButton?.RegisterCallback<PointerUpEvent>(evt => OnBuyButtonPress());
            _buyButtonLabel.name = Localization.GetUIElementString("buy_for_to_continue");
            _buyButtonLabel.UpdateText();
        }

        //-------------------------------------------------------------------------
        private void OnBuyButtonPress()
        {
            _onPaymentMethodInitiated?.Invoke(_selectedDisplayMethod.Method);
        }

        //-------------------------------------------------------------------------
        protected override void OnDispose()
        {
            _buyButton.UnregisterCallback<PointerUpEvent>(evt => OnBuyButtonPress());
        }
    }
}
