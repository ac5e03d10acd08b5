using fbs.item;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One currency and an amount of it, as a row of a list (the gift exchange's footer lists what
    /// the exchange gives back).
    /// </summary>
    public class UICurrencyItem : UIView
    {
        private UICurrency _currency;

        /// <summary>Shows amount of currency.</summary>
        public void Setup(int amount, CurrencyType currency)
        {
            if (_currency == null)
            {
                _currency = new UICurrency();
                Add(_currency);
            }

            _currency.SetCurrency(currency, null, amount);
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICurrencyItem, VisualElement.UxmlTraits>
        {
        }
    }
}
