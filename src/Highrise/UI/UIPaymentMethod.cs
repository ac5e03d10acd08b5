using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One choice of the payment method picker: the method's name and price, and whether it is
    /// the selected one. A tap calls the action it was made with; the picker then selects it.
    /// </summary>
    public class UIPaymentMethod : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPaymentMethod, VisualElement.UxmlTraits> { }

        public const string UssPaymentMethod = "payment-method";
        public const string UssSelected = UssPaymentMethod + "--selected";

        [Bind] private UILabel _title;
        [Bind] private UILabel _priceLabel;
        [Bind] private UICurrency _priceCurrency;
        [Bind] private VisualElement _selectedButton;

        private Action _onSelected;

        public bool IsSelected { get; private set; }

        public UIPaymentMethod()
        {
            AddToClassList(UssPaymentMethod);
        }

        public static UIPaymentMethod Instantiate(UIPaymentMethodPicker.DisplayPaymentMethod paymentMethod, Action onSelected)
        {
            var view = Instantiate<UIPaymentMethod>();
            view._onSelected = onSelected;
            view.Setup(paymentMethod);
            return view;
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => _onSelected?.Invoke());
        }

        /// <summary>
        /// Shows the method: a currency cost shows its amount in that currency, any other method
        /// its web price.
        /// </summary>
        private void Setup(UIPaymentMethodPicker.DisplayPaymentMethod displayPaymentMethod)
        {
            var method = displayPaymentMethod.Method;
            _title.text = displayPaymentMethod.CurrencyDescriptor?.Descriptor?.Name ?? method.ProductId;

            var cost = displayPaymentMethod.CurrencyDescriptor?.Cost ?? method.Cost;
            if (cost != null)
            {
                _priceCurrency.SetCurrency(cost);
                _priceLabel.text = string.Empty;
            }
            else
            {
                _priceLabel.text = method.IsFree ? "Free" : method.DisplayWebUsdPrice;
            }
        }

        public void Select()
        {
            IsSelected = true;
            AddToClassList(UssSelected);
            _selectedButton.AddToClassList(UssSelected);
        }

        public void Deselect()
        {
            IsSelected = false;
            RemoveFromClassList(UssSelected);
            _selectedButton.RemoveFromClassList(UssSelected);
        }
    }
}
