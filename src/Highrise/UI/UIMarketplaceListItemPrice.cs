/*
 * Lets the user type an asking price for a marketplace item, shows the payout after tax, and
 * enables listing only while the price is inside the allowed range. Instantiate replaces the
 * current top view with this one, and Bind unpacks its five transition values by position. Every
 * edit goes through OnInputChange, which rejects non-numeric text and then refreshes the list
 * button, the error style and hint, and the payout label. Pressing list hands the typed price, the
 * computed payout, the previous listing id and the origin element to UIMarketplaceListItemConfirm.
 */
using Peltabex.UI;
using System;
using fbs.shop;
using Highrise.CAS;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMarketplaceListItemPrice : UIView
    {
        private const string UssWrongInput = "marketplace-list-item-price-wrong-input";

        #region Predefined UI Elements

        [Bind] private UITextField _textField;
        [Bind] private UILabel _afterTaxLabel;
        [Bind] private UIButton _listButton;
        [Bind] private UIButton _cancelButton;
        [Bind] private UIMarketplaceItemStats _stats;
        [Bind] private UILabel _hintLabel;

        #endregion

        private GameItem _item;
        private string _previousListingId;
        private CurrencyCost _originalAskingPrice;
        private ListingMetadata _metadata;

        private VisualElement _origin;

        public static UIMarketplaceListItemPrice Instantiate(GameItem item, string previousListingId,
            CurrencyCost askingPrice = null, ListingMetadata metadata = null, VisualElement origin = null)
        {
            // Immediately remove the window
            UIViewTransitionData.Pop(false);

            var view = UIViewTransitionData.Push<UIMarketplaceListItemPrice>(Address,
                item, previousListingId, askingPrice, metadata, origin);

            return view;
        }

        /// <summary>
        /// Rounded up, so any fraction of a coin counts as tax: a price of 101 at a rate of 0.05
        /// gives ceil(5.05) = 6.
        /// </summary>
        private int Tax => (int)Math.Ceiling(SetPrice * Economy.Config.marketplace.tax_percentage);

        /// <summary>
        /// Divides the typed value by regular_tax_denominator and rounds up, then subtracts Tax and
        /// clamps at 0. With a denominator of 1, a price of 1000 and a rate of 0.05, this gives
        /// 1000 - 50 = 950. Text that doesn't parse gives 0.
        /// </summary>
        private int AfterTax
        {
            get
            {
                if (_textField.text.TryParseInt(out var value))
                {
                    return Math.Max(0, (int)Math.Ceiling(value / Economy.Config.marketplace.regular_tax_denominator) -
                                       Tax);
                }

                return 0;
            }
        }

        /// <summary>
        /// Returns 0 for empty or non-numeric text. This is the amount handed to the confirm view
        /// as the asking price.
        /// </summary>
        private int SetPrice
        {
            get
            {
                if (_textField.text.TryParseInt(out var value))
                {
                    return value;
                }

                return 0;
            }
        }

        /// <summary>
        /// A relist (non-null previous listing id) is floored at the old asking price times
        /// repeated_listing_percentage, with the decimals cut off: 250 at 0.8 gives 200. SetUp must
        /// fill _originalAskingPrice before this is read.
        /// </summary>
        private CurrencyCost MinPrice =>
            _previousListingId == null
                ? new CurrencyCost(Economy.Config.marketplace.min_list_price)
                : new CurrencyCost((int)(_originalAskingPrice.Amount *
                                         Economy.Config.marketplace.repeated_listing_percentage));

        private CurrencyCost MaxPrice =>
            _previousListingId == null
                ? new CurrencyCost(Economy.Config.marketplace.max_list_price)
                : new CurrencyCost(Economy.Config.marketplace.max_list_price);

        /// <summary>
        /// Parses the raw text through CurrencyCost.ValidateCost rather than SetPrice, and both
        /// bounds are inclusive. Reading the property also writes the field's text back into its
        /// value without raising a change event.
        /// </summary>
        private bool IsNewPriceValid
        {
            get
            {
                _textField.SetValueWithoutNotify(_textField.text);

                if (CurrencyCost.ValidateCost(_textField.text, out var cost))
                {
                    return MinPrice.Amount <= cost.Amount && cost.Amount <= MaxPrice.Amount;
                }

                return false;
            }
        }

        /// <summary>
        /// The indices must match the argument order of the Push call in Instantiate.
        /// </summary>
        protected override void Bind()
        {
            _item = (GameItem)transitionData[0];
            _previousListingId = (string)transitionData[1];
            _originalAskingPrice = (CurrencyCost)transitionData[2];
            _metadata = (ListingMetadata)transitionData[3];

            _origin = (VisualElement)transitionData[4];

            _cancelButton.clickable =
                new Clickable(OnCancelPress);

            _listButton.clickable =
                new Clickable(OnListPress);

            _textField.RegisterValueChangedCallback(OnInputChange);

            Subscribe<MarketplaceListingCreated>(this, OnListingCreated);

            SetUp();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Focus is put off through the field's scheduler instead of being set directly, so it
            // happens on a later update, after the view has begun showing.
            _textField.schedule.Execute(_ =>
            {
                _textField.Focus();
            });
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            _textField.Blur();
        }

        /// <summary>
        /// With no asking price given, as for a first listing, the field starts at the configured
        /// default price. The button and hint are then checked against that starting text.
        /// </summary>
        private void SetUp()
        {
            if (_originalAskingPrice == null)
            {
                _originalAskingPrice = new CurrencyCost(Economy.Config.marketplace.default_list_price);
            }

            _textField.value = _originalAskingPrice.ToSimpleString();

            _stats.BindMetadata(_metadata);

            PresentButton();
            PresentPrice();
        }

        private void OnInputChange(ChangeEvent<string> change)
        {
            var oldValue = change.previousValue;
            var newValue = change.newValue;

            // An empty field is left as it is, and the controls and payout are refreshed so
            // nothing can be listed until a number is typed.
            if (newValue == null || newValue == "")
            {
                PresentControls();
                UpdateAfterTaxLabel();
                return;
            }

            //Setting this value in another callback will put the caret at the front of the text
            _textField.SetValueWithoutNotify(newValue);

            // Text that isn't an integer, such as a typed letter, is replaced by the previous
            // value.
            if (!newValue.TryParseInt(out var value))
            {
                _textField.SetValueWithoutNotify(oldValue);
            }

            _textField.SetValueWithoutNotify(_textField.text);

            PresentControls();

            UpdateAfterTaxLabel();
        }

        private void UpdateAfterTaxLabel()
        {
            _afterTaxLabel.text = $"{AfterTax:N0}";
        }

        private void PresentControls()
        {
            PresentButton();
            PresentPrice();
        }

        private void PresentButton()
        {
            _listButton.IsDisabled = !IsNewPriceValid;
        }

        /// <summary>
        /// The hint reads the bounds each time it is shown, so for a relist it gives the relist
        /// minimum.
        /// </summary>
        private void PresentPrice()
        {
            if (IsNewPriceValid)
            {
                _textField.RemoveFromClassList(UssWrongInput);
                _hintLabel.text = null;
            }
            else
            {
                _textField.AddToClassList(UssWrongInput);
                _hintLabel.text = $"Price must be between ${MinPrice.Amount} and ${MaxPrice.Amount}";
            }
        }

        private void OnCancelPress()
        {
        }

        /// <summary>
        /// The confirm view is pushed on top of this one. This view stays underneath until the
        /// confirm step pops back to the marketplace root.
        /// </summary>
        private void OnListPress()
        {
            UIMarketplaceListItemConfirm.Instantiate(_item, SetPrice, AfterTax, _previousListingId, _origin);
        }

        private void OnListingCreated(MarketplaceListingCreated signal)
        {
        }

        public class UxmlFactory : UxmlViewFactory<UIMarketplaceListItemPrice, VisualElement.UxmlTraits>
        {
        }
    }
}
