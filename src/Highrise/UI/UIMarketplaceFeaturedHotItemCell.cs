/*
 * Wraps a marketplace item card in a cell: Instantiate takes a card from MarketplaceItemPresenter
 * and adds it, SetItem stores the item and binds the card, and each card tap runs the actions
 * added through AddSelectAction.
 */
using System;

namespace Highrise.UI
{
    /// <summary>
    /// One trending item: its marketplace card; a tap runs the select actions.
    /// </summary>
    public class UIMarketplaceFeaturedHotItemCell : UIView
    {
        private UIItemCardRecyclable _card;

        private Action _onSelect;

        public MarketplaceItem CurrentItem { get; private set; }

        public static UIMarketplaceFeaturedHotItemCell Instantiate()
        {
            var cell = new UIMarketplaceFeaturedHotItemCell { _card = MarketplaceItemPresenter.GetCell() };
            cell.Add(cell._card);
            return cell;
        }

        public void SetItem(MarketplaceItem item)
        {
            CurrentItem = item;
            // The lambda reads _onSelect at tap time, so actions added after this call still run,
            // and a null _onSelect makes the tap do nothing.
            MarketplaceItemPresenter.BindCell(_card, item, () => _onSelect?.Invoke());
        }

        public void AddSelectAction(Action action) => _onSelect += action;
    }
}
