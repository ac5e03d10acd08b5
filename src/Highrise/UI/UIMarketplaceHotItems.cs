/*
 * Shows the trending marketplace items as a paged list in a pushed navigation view. A nested
 * provider fetches each page with FetchTrendingAsync and makes hot item cells. It binds each cell
 * to its item and to a select action that carries the cell's index. Selecting a cell opens a paged
 * item view for that cell's item, and only one such view can be open at a time.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIMarketplaceHotItems : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceHotItems, UxmlTraits> { }

        [Bind]
        private UICollectionSection _section;

        /// <summary>
        /// Non-null while a paged item view is open. The close callback given at creation sets it
        /// back to null, which lets the next selection open another view.
        /// </summary>
        private UIMarketplacePagedItem _presentedPagedItem;

        private class HotItemsProvider : UICollectionAsyncProvider<MarketplaceItem>
        {
            private Action<int> _onItemSelected;
            private Action _onLoadingFinished;

            public HotItemsProvider(Action<int> onItemSelected, Action onLoadingFinished)
            {
                _onItemSelected = onItemSelected;
                _onLoadingFinished = onLoadingFinished;
            }

            public async override Task<PrefetchResult<MarketplaceItem>?> FetchPageAsync(int pageIndex, MarketplaceItem lastKnownItem)
            {
                // HasMore follows the fetch result: a failed fetch ends paging, and every
                // successful fetch reports that more pages follow.
                var (items, success) = await MarketplaceItem.FetchTrendingAsync(pageIndex);

                var result = new PrefetchResult<MarketplaceItem>
                {
                    HasMore = success,
                    Items = items.ToList()
                };

                return result;
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                return UIMarketplaceFeaturedHotItemCell.Instantiate();
            }

            public override void BindCell(UIView cell, int index)
            {
                ((UIMarketplaceFeaturedHotItemCell)cell).SetItem(Items[index]);
                ((UIMarketplaceFeaturedHotItemCell)cell).AddSelectAction(() => _onItemSelected(index));
            }

            protected override void OnLoadingFinished(bool success)
            {
                _onLoadingFinished();
            }
        }

        public static UIMarketplaceHotItems Instantiate()
        {
            return Push<UIMarketplaceHotItems>();
        }

        protected override void Bind()
        {
            var itemsProvider = new HotItemsProvider(OnItemSelected, OnLoadingFinished);

            _section.SetProvider(itemsProvider);
        }

        private void OnItemSelected(int index)
        {
            if (_presentedPagedItem != null) { return; }

            // The item is read from the cell at that index. If there are no cells, or the cell is
            // not a hot item cell, nothing opens.
            var item = _section.Cells?.GetCell(index) as UIMarketplaceFeaturedHotItemCell;

            if (item != null)
            {
                _presentedPagedItem = UIMarketplacePagedItem.InstantiatePaged(item.CurrentItem, () => _presentedPagedItem = null);
            }
        }

        private void OnLoadingFinished() { }
    }
}
