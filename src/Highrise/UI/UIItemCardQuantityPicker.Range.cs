using System;

namespace Highrise.UI
{
    /// <summary>
    /// The picker as an item card sets it up: shown when the card's options let the user pick a
    /// quantity, within a range the card gives.
    /// </summary>
    public partial class UIItemCardQuantityPicker
    {
        private int _minQuantity = 1;
        private int _maxQuantity = int.MaxValue;

        public int MinQuantity => _minQuantity;

        public int MaxQuantity => _maxQuantity;

        /// <summary>
        /// Shows the picker only for options that include CanSelectQuantity.
        /// </summary>
        public void SetOptions(UIItemCardOptions options)
        {
            Visible = (options & UIItemCardOptions.CanSelectQuantity) != 0;
        }

        /// <summary>
        /// Shows the picker for quantities from min to max, starting at initial (kept in range),
        /// with onChange told of each change.
        /// </summary>
        public void Setup(int min, int max, int initial, Action<GameItem, int> onChange)
        {
            _minQuantity = Math.Max(1, min);
            _maxQuantity = Math.Max(_minQuantity, max);
            OnQuantityChanged = onChange;
            Visible = true;
            SetQuantity(initial);
        }

        /// <summary>
        /// Sets the quantity shown, kept within the range Setup gave.
        /// </summary>
        public void SetQuantity(int quantity)
        {
            UpdateQuantity(Math.Clamp(quantity, _minQuantity, _maxQuantity));
        }
    }
}
