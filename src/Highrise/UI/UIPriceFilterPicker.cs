/*
 * A view with a bound label and button that holds an optional minimum and maximum price and
 * exposes OnPriceRangeSet, which reports a range as two CurrencyCost values. Its Bind, press,
 * range-change and state methods do nothing, so both prices stay null.
 */
using System;

namespace Highrise.UI
{
    public class UIPriceFilterPicker : UIView
    {
        public Action<CurrencyCost, CurrencyCost> OnPriceRangeSet;

        [Bind] private UILabel _label;
        [Bind] private UIButton _button;

        private int? _minPrice;
        private int? _maxPrice;

        public void ClearFilter()
        {
        }

        protected override void Bind()
        {
        }

        private void OnPress()
        {
        }

        /// <summary>
        /// Takes the same nullable pair that UIPriceFilterSetPrice.OnRangeChange carries.
        /// </summary>
        private void OnPriceRangeChange(int? minPrice, int? maxPrice)
        {
        }

        private void UpdateState()
        {
        }

        private void SetDefaultState()
        {
        }

        private void SetActiveState()
        {
        }

        public class UxmlFactory : UxmlViewFactory<UIPriceFilterPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
