/*
 * A row of three item cards for the not-owned alert. Each card's click handler is registered once
 * and reads its slot's item and action only when the tap happens, so binding or hiding a slot
 * changes what a tap does without registering again. Slot 0 is only ever bound; slots 1 and 2 can
 * be bound and shown, or hidden and cleared.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of up to three item cards of the outfit-not-owned alert; a tap on a card hands its
    /// item to the action it was bound with.
    /// </summary>
    public class UIOutfitNotOwnedItemsCell : UIView
    {
        public const string UssOutfitNotOwnedItemsCell = "outfit-not-owned-items-cell";

        /// <summary>
        /// The three arrays are indexed together by slot 0 to 2 and must stay the same length.
        /// </summary>
        private readonly UIItemCard[] _cards = new UIItemCard[3];
        private readonly GameItem[] _items = new GameItem[3];
        private readonly Action<GameItem>[] _onTapped = new Action<GameItem>[3];

        public UIOutfitNotOwnedItemsCell()
        {
            AddToClassList(UssOutfitNotOwnedItemsCell);
            for (var i = 0; i < _cards.Length; i++)
            {
                // Each lambda captures its own copy; capturing i would read index 3 after the
                // loop.
                var slot = i;
                _cards[i] = new UIItemCard();
                _cards[i].RegisterCallback<ClickEvent>(_ => _onTapped[slot]?.Invoke(_items[slot]));
                Add(_cards[i]);
            }
        }

        public void BindItem(GameItem item, Action<GameItem> onTapped) => BindSlot(0, item, onTapped);

        public void BindAndShowSecondItem(GameItem item, Action<GameItem> onTapped) => BindSlot(1, item, onTapped);

        public void HideSecondItem() => HideSlot(1);

        public void BindAndShowThirdItem(GameItem item, Action<GameItem> onTapped) => BindSlot(2, item, onTapped);

        public void HideThirdItem() => HideSlot(2);

        private void BindSlot(int slot, GameItem item, Action<GameItem> onTapped)
        {
            _items[slot] = item;
            _onTapped[slot] = onTapped;
            _cards[slot].Bind(item);
            // Showing here brings back a slot that HideSlot hid.
            _cards[slot].style.display = DisplayStyle.Flex;
        }

        private void HideSlot(int slot)
        {
            // With the action cleared, a tap on the hidden card invokes nothing.
            _items[slot] = null;
            _onTapped[slot] = null;
            _cards[slot].style.display = DisplayStyle.None;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOutfitNotOwnedItemsCell, VisualElement.UxmlTraits>
        {
        }
    }
}
