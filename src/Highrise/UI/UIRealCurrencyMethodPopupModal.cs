using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Asks which payment method buys a cash sale: a button a method; a press closes it and hands on the method.</summary>
    public class UIRealCurrencyMethodPopupModal : UIView
    {
        public const string UssRealCurrencyMethodPopup = "real-currency-method-popup";

        public UIRealCurrencyMethodPopupModal()
        {
            AddToClassList(UssRealCurrencyMethodPopup);
        }

        public void Bind(Highrise.Shop.PaymentMethod[] methods, Action<Highrise.Shop.PaymentMethod> onPicked)
        {
            Clear();
            foreach (var method in methods)
            {
                Add(new UIButton(method.Tag, _ =>
                {
                    UIPopup.Close(this);
                    onPicked?.Invoke(method);
                }) { name = "real-currency-method" });
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRealCurrencyMethodPopupModal, VisualElement.UxmlTraits>
        {
        }
    }
}
