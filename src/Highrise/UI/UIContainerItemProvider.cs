/*
 * Supplies ContainerItem cells to a paged, asynchronous collection. It holds a press callback
 * given an item and an int, and overrides page fetching, cell binding and async cell creation.
 */
using System.Threading.Tasks;
using Highrise.Containers;
using ELROTIX.Collections;

namespace Highrise.UI
{
    public class UIContainerItemProvider : UICollectionAsyncProvider<ContainerItem>
    {
        private System.Action<ContainerItem, int> _onItemPress;

        public UIContainerItemProvider(System.Action<ContainerItem, int> onItemPress)
        {
        }

        /// <summary>
        /// The nullable result type lets a page request come back with no page.
        /// </summary>
        public override async Task<PrefetchResult<ContainerItem>?> FetchPageAsync(int pageIndex, ContainerItem lastKnownItem)
        {
            return null;
        }

        public override void BindCell(UIView cell, int index)
        {
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return null;
        }
    }
}
