/*
 * Paging provider for the worlds of one section, with skeleton cells shown while pages load.
 * FetchPageAsync requests the page by section id, page index and page size from the worlds model
 * and wraps the result for the collection. Bind attaches each loaded world to a world cell, and a
 * press on that cell is reported through the delegate given at construction.
 */
using Highrise.Client;
using System;
using System.Threading.Tasks;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldsSectionProvider : UICollectionSkeletonAsyncProvider<WorldInfo>
    {
        private string _sectionId;
        private Action<WorldInfo> _onPress;

        public UIWorldsSectionProvider(string sectionId, Action<WorldInfo> onPress)
           : base()
        {
            _sectionId = sectionId;
            _onPress = onPress;
        }

        /// <summary>
        /// Paging is by index, so lastKnownItem is not used.
        /// </summary>
        public override async Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastKnownItem)
        {
            var worldsPage = await WorldsModel.Instance.FetchWorldsBySection(new WorldsSectionRequest(
               sectionId: _sectionId,
               pageIndex: pageIndex,
               pageSize: PageSize
            ));

            // No last-page marker is set here; the result holds only the page's worlds and the
            // owning collection.
            return new PrefetchResult<WorldInfo>()
            {
                Items = new(worldsPage.Worlds),
                Container = _collection,
            };
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIView.Instantiate<UIWorldCell>();
        }

        protected override UIView SkeletonCell
        {
            get { return UIView.Instantiate<UIWorldCell>(); }
        }

        protected override int NumberOfSkeletonCells
        {
            // Eight placeholder cells fill the list until the first page arrives.
            get { return 8; }
        }

        public override void Bind(UIView cell, int index)
        {
            Assert.IsTrue(cell is UIWorldCell);

            // The world is captured per bind, so a press reports the item bound to the cell at
            // that moment even after the cell is reused.
            var world = Items[index];
            ((UIWorldCell)cell).BindWorld(world, () => { OnWorldPress(world); });
        }

        private void OnWorldPress(WorldInfo world)
        {
            _onPress?.Invoke(world);
        }
    }
}
