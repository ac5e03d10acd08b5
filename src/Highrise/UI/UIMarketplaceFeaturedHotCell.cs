/*
 * A cell that lists a fixed set of marketplace items in its own inner section, one item cell each;
 * selecting an item opens that item's card in a highlight modal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public class UIMarketplaceFeaturedHotCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceFeaturedHotCell, UxmlTraits> { }

        [Bind]
        private UICollectionSection _section;

        private List<MarketplaceItem> _items;

        public static UIMarketplaceFeaturedHotCell Instantiate(IEnumerable<MarketplaceItem> items)
        {
            var featuredHotCell = new UIMarketplaceFeaturedHotCell();
            // Copying evaluates the caller's sequence once, so a lazy Take is fixed here and the
            // indices used in later selections keep pointing at the same items.
            featuredHotCell._items = new List<MarketplaceItem>(items);
            return featuredHotCell;
        }

        protected override void Bind()
        {
            PresentItems();
        }

        private void PresentItems()
        {
            _section.SetData(_items.Count, (index) =>
            {
                return UIMarketplaceFeaturedHotItemCell.Instantiate();
            },
            (cell, index) =>
            {
                var itemCell = cell as UIMarketplaceFeaturedHotItemCell;
                itemCell.SetItem(_items[index]);
                itemCell.AddSelectAction(() => { OnItemSelected(index); });
            },
            false);
        }

        private void OnItemSelected(int index)
        {
            // The card gets the first listing price, or the default value when the item has no
            // listing prices.
            var marketplaceItemSheet = UIItemCard.Instantiate(_items[index].GameItem, _items[index].ListingPrices.FirstOrDefault(), _items[index].IsNFI);
            marketplaceItemSheet.BindWhile(this);
            Game.Instance.OpenHighlightModal(marketplaceItemSheet);
        }
    }
}
