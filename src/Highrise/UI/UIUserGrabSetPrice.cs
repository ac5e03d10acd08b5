/*
 * Shows a centred dialog for entering a grab price between 10 and 99999, along with the tax rate
 * and the earnings left after tax. Instantiate stores the starting price and tax percentage, and
 * Bind wires the callbacks. The layout work waits for AttachToPanelEvent, when SetUp fills the
 * labels and field from that stored state. Each edit of the field re-runs the error styling,
 * earnings text and button state. A valid Save disables the button and passes the clamped price to
 * OnSave, whose handlers include one that closes the navigation controller.
 */
using Highrise.Client;
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIUserGrabSetPrice : UINavigationView
    {
        private const int MinimumPrice = 10;
        private const int MaximumPrice = 99999;
        /// <summary>
        /// Matches the digit count of MaximumPrice, so the field cannot hold more than five
        /// characters.
        /// </summary>
        private const int MaximumPriceLength = 5;

        private const string WrongPriceClass = "user-grab-set-price-error";

        /// <summary>
        /// Receives the clamped price on a valid Save; SetUpNavigationItem also attaches a handler
        /// that closes the view.
        /// </summary>
        public Action<int> OnSave;

        [Bind] private UIButton _saveButton;
        [Bind] private UILabel _descriptionLabel;
        [Bind] private UILabel _afterTaxLabel;
        [Bind] private UITextField _priceTextField;

        private int _originalPrice;
        private int _taxPercentage;

        public class UxmlFactory : UxmlViewFactory<UIUserGrabSetPrice, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Only stores state; nothing reaches the labels or field until the element is attached to
        /// a panel and SetUp runs.
        /// </summary>
        public static UIUserGrabSetPrice Instantiate(int price, int taxPercentage)
        {
            var menu = new UIUserGrabSetPrice();
            menu._originalPrice = price;
            menu._taxPercentage = taxPercentage;

            return menu;
        }

        /// <summary>
        /// Clamps rather than validates: text of 5 gives 10, so IsPriceValid, not this, decides
        /// whether saving is allowed.
        /// </summary>
        private int SetPrice =>
            Mathf.Clamp(_priceTextField.value.ToInt(), MinimumPrice, MaximumPrice);

        /// <summary>
        /// The product is divided with integer division before Floor, so the result is truncated;
        /// for example 155 at 30% tax gives 155*70 = 10850, then 10850/100 = 108.
        /// </summary>
        private int AfterTaxAmount => (int)Mathf.Floor(
            SetPrice * (100 - _taxPercentage) / 100);

        private int AfterTaxRemainingPercentage => 100 - _taxPercentage;

        /// <summary>
        /// Empty text is rejected by the length check before parsing; out-of-range values fail here
        /// instead of being clamped as in SetPrice.
        /// </summary>
        private bool IsPriceValid =>
            _priceTextField.value.Length > 0 &&
            _priceTextField.value.ToInt() >= MinimumPrice &&
            _priceTextField.value.ToInt() <= MaximumPrice;

        protected override void Bind()
        {
            base.Bind();

            RegisterCallback<AttachToPanelEvent>(_ => SetUp());
            _priceTextField.RegisterValueChangedCallback(_ => OnPriceValueChanged());
            // Even if the button is enabled, the handler re-checks validity and marks the field
            // with the error class instead of saving.
            _saveButton.RegisterCallback<ClickEvent>((a) => {
                if (!IsPriceValid)
                {
                    _priceTextField.AddToClassList(WrongPriceClass);
                    
                    return;
                }

                OnSaveClick();
            });
        }

        /// <summary>
        /// Runs on every attach to a panel; PresentPrice comes before the colour, earnings and
        /// button steps so they reflect the preloaded price.
        /// </summary>
        private void SetUp()
        {
            SetUpNavigationItem();
            SetUpTextField();

            PresentDescription();
            PresentPrice();
            PresentPriceColor();
            PresentAfterTaxLabel();
            PresentSaveButton();

            PlaceAtMiddle(this, NavigationController);
        }

        private void SetUpNavigationItem()
        {
            // Removed before adding so that repeated attachment keeps a single Close handler.
            OnSave -= CloseOnSave;
            // Because removal runs first, CloseOnSave ends up after any handlers added before
            // attachment.
            OnSave += CloseOnSave;

            SetNavigationItem(mTitle: "Set Price", mActions: new List<NavigationAction> {
                new NavigationAction(
                    mType: NavigationAction.ActionType.Secondary,
                    mIconPath: UIImages.Close,
                    mAction: () => NavigationController.Close())
            });
        }

        private void CloseOnSave(int _)
        {
            NavigationController.Close();
        }

        private void SetUpTextField()
        {
            _priceTextField.maxLength = MaximumPriceLength;
        }

        private void PresentDescription()
        {
            var percentage = _taxPercentage.ToString(CultureInfo.InvariantCulture);
            var minPriceString = MinimumPrice.ToString();
            var maxPriceString = MaximumPrice.ToString();

            _descriptionLabel.text = $"Set the price that you will receive from users. \n\n Tax Rate - {percentage}%. Min- {minPriceString}. Max-{maxPriceString}";
        }

        private void PresentPrice()
        {
            // A price of zero or below leaves the field's current text in place.
            if (_originalPrice > 0)
            {
                _priceTextField.value = _originalPrice.ToString();
            }
        }

        private void PresentPriceColor()
        {
            // Removed first so a field that became valid loses error styling added earlier,
            // including by the Save click.
            _priceTextField.RemoveFromClassList(WrongPriceClass);
            if (!IsPriceValid)
            {
                _priceTextField.AddToClassList(WrongPriceClass);
            }
        }

        private void PresentAfterTaxLabel()
        {
            var taxText = $"Your Earnings <b>{AfterTaxAmount}</b> (<b>{AfterTaxRemainingPercentage}</b> %)";

            _afterTaxLabel.text = taxText;
        }

        private void PresentSaveButton()
        {
            _saveButton.Interactable = IsPriceValid;
        }

        private void OnPriceValueChanged()
        {
            PresentSaveButton();
            PresentPriceColor();
            PresentAfterTaxLabel();
        }

        private void OnSaveClick()
        {
            // Nothing here re-enables the button; the next text change does, through
            // PresentSaveButton.
            _saveButton.Interactable = false;

            OnSave?.Invoke(SetPrice);
        }
    }
}
