using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // Bindings and events the recyclable list cell (UIItemCardRecyclable) calls on its card.
    public partial class UIItemCard
    {
        private Action _onLongPress;

        /// <summary>
        /// Runs the card's press action (onClick), as a tap on its item does.
        /// </summary>
        public void OnPressATItem() => onClick?.Invoke();

        /// <summary>
        /// Raised when the card is long-pressed (a long press that ends normally, see
        /// VisualElementExtensions.RegisterLongPressCallback, which keeps one callback per element).
        /// </summary>
        public event Action OnLongPress
        {
            add
            {
                this.RegisterLongPressCallback(RaiseLongPress, PressEffect.NONE, sound: false);
                _onLongPress += value;
            }
            remove => _onLongPress -= value;
        }

        private void RaiseLongPress() => _onLongPress?.Invoke();

        public UIItemCard BindGameItem(GameItem item) => Bind(item);

        /// <summary>
        /// Binds the item with the given id; its name comes from the item's own definition.
        /// </summary>
        public UIItemCard BindGameItem(string id, string name) => Bind(new GameItem(id, 1));

        /// <summary>
        /// Same steps as Instantiate(GameItem, CurrencyCost, bool): cost first, then the NFI badge.
        /// </summary>
        public UIItemCard BindMarketplaceItem(GameItem item, CurrencyCost cost, bool isNfiTemplate)
        {
            Bind(item);
            UpdateCost(cost);
            UpdateNFITemplateBadge(isNfiTemplate);
            return this;
        }

        public UIItemCard BindWishlistItem(GameItem item, CurrencyCost cost, bool isNfiTemplate) =>
            BindMarketplaceItem(item, cost, isNfiTemplate);

        public void SetCheckedPseudoState(bool value)
        {
            if (value)
                pseudoStates |= PseudoStates.Checked;
            else
                pseudoStates &= ~PseudoStates.Checked;
        }
    }
}
