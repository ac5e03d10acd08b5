/*
 * Supplies the header cells of a shop collection. An outfit collection gets a preview cell at
 * index 0 and a banner after it, and any other collection gets only a banner. Each cell is taken
 * from the reusable pool and bound to the collection, the current stock and the safe-area flag.
 * Later stock and safe-area changes are pushed into cells already in the pool, and a safe-area
 * change also reloads the data.
 */
using Highrise.Shop;

namespace Highrise.UI
{
    public class UIShopHeaderProvider : UICollectionProvider
    {
        private readonly ItemCollection _itemCollection;
        private uint _stock;
        /// <summary>
        /// A null collection gives 0 cells. An outfit collection gives 2 (preview at 0, banner at
        /// 1), and any other type gives 1.
        /// </summary>
        private int NumberOfCells => _itemCollection == null ? 0 : (_itemCollection.Type == ItemCollectionType.OutfitCollection ? 2 : 1);
        private bool _isSafeAreaHidden;

        public UIShopHeaderProvider(ItemCollection itemCollection, uint stock)
        {
            _itemCollection = itemCollection;
            _stock = stock;
        }

        protected internal override void Bind()
        {
        }

        public override UIView CellForIndex(int index)
        {
            UIView cell = null;

            // Only index 0 of an outfit collection becomes the preview. Every other index gets the
            // banner, including index 0 of a non-outfit collection.
            bool showPreview = _itemCollection.Type == ItemCollectionType.OutfitCollection;
            if (index == 0 && showPreview)
            {
                UIShopHeaderPreview cellPreview = TakeReusable<UIShopHeaderPreview>();
                cellPreview.Bind(_itemCollection);
                cellPreview.IsSafeAreaHidden = _isSafeAreaHidden;
                cell = cellPreview;
            }
            else
            {
                UIShopHeaderBanner cellBar = TakeReusable<UIShopHeaderBanner>();
                cellBar.Bind(_itemCollection, _stock);
                cellBar.IsSafeAreaHidden = _isSafeAreaHidden;
                cell = cellBar;
            }

            return cell;
        }

        public void UpdateCells(uint stock)
        {
            // A stock value equal to the stored one does nothing. Only banners show stock, so
            // preview cells are left alone.
            if (_stock != stock)
            {
                _stock = stock;
                foreach (UIView cell in _reusableCells.Values)
                {
                    if (cell is UIShopHeaderBanner banner)
                    {
                        banner.UpdateStock(stock);
                    }
                }
            }
        }

        public void SetBannerSafeAreaHidden(bool hide)
        {
            _isSafeAreaHidden = hide;

            foreach (UIView cell in _reusableCells.Values)
            {
                if (cell is UIShopHeaderBanner banner)
                {
                    banner.IsSafeAreaHidden = hide;
                }
                else if (cell is UIShopHeaderPreview preview)
                {
                    preview.IsSafeAreaHidden = hide;
                }
            }

            // The flag is stored before the reload, so any cell built through CellForIndex during
            // the reload picks up the new value.
            ReloadData();
        }
    }
}
