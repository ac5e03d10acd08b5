/*
 * A view holding a price range field and reset and apply buttons. It reports an optional minimum
 * and maximum through OnRangeChange. Its MinPrice and MaxPrice read straight from the range field,
 * and Instantiate returns null for any starting pair.
 */
using System;
using Highrise.Localization;

namespace Highrise.UI
{
    public class UIPriceFilterSetPrice : UIView
    {
        public Action<int?, int?> OnRangeChange;

        [Bind] private UIPriceRangeField _priceRangeField;
        [Bind] private UIButton _resetButton;
        [Bind] private UIButton _applyButton;

        public static UIPriceFilterSetPrice Instantiate(int? minPrice, int? maxPrice)
        {
            return null;
        }

        /// <summary>
        /// Reads the bound range field on every access, so it throws NullReferenceException if
        /// _priceRangeField was never assigned.
        /// </summary>
        private int? MinPrice => _priceRangeField.MinPrice;

        private int? MaxPrice => _priceRangeField.MaxPrice;

        private void BindContent(int? minPrice, int? maxPrice)
        {
        }

        protected override void Bind()
        {
        }

        private void OnResetPress()
        {
        }

        private void Close()
        {
        }

        private void UpdateApplyButton()
        {
        }

        public class UxmlFactory : UxmlViewFactory<UIPriceFilterSetPrice, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
