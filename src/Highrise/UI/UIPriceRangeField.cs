/*
 * Holds an optional minimum and maximum price next to two bound text fields. Outside code can read
 * both values but only this class can set them. Every validity check returns true, and SetUp,
 * Reset and the change handlers leave the stored values as they are, so both prices stay null.
 */
using System;
using Highrise.Localization;

namespace Highrise.UI
{
    public class UIPriceRangeField : UIView
    {
        private const string UssWrongInput = "price-range-field-wrong-input";
        
        [Bind] private UITextField _minPriceTextField;
        [Bind] private UITextField _maxPriceTextField;

        private int? _minPrice;
        private int? _maxPrice;

        /// <summary>
        /// The setter is private, so callers such as UIPriceFilterSetPrice can only read the value.
        /// </summary>
        public int? MinPrice { get => _minPrice; private set => _minPrice = value; }

        public int? MaxPrice { get => _maxPrice; private set => _maxPrice = value; }

        public Action<int?, int?> OnRangeChange;

        public void SetUp(int? minPrice, int? maxPrice)
        {
        }

        public override void Reset()
        {
        }

        private void SetUpMinPrice()
        {
        }

        private void UpdateMinPrice()
        {
        }

        private void SetUpMaxPrice()
        {
        }

        private void UpdateMaxPrice()
        {
        }

        /// <summary>
        /// Always true, whatever the stored prices and without consulting IsMinPriceValid or
        /// IsMaxPriceValid.
        /// </summary>
        public bool IsPriceValid() => true;

        private bool IsMinPriceValid()
        {
            return true;
        }

        private bool IsMaxPriceValid()
        {
            return true;
        }

        /// <summary>
        /// Unity's ChangeEvent&lt;string&gt; carries the field's previous and new text as
        /// previousValue and newValue; this body reads neither.
        /// </summary>
        private void OnMinPriceChange(UnityEngine.UIElements.ChangeEvent<string> change)
        {
        }

        private void OnMaxPriceChange(UnityEngine.UIElements.ChangeEvent<string> change)
        {
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPriceRangeField, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
