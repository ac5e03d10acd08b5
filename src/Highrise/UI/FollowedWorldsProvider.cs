/*
 * Pages a user's followed worlds from the web service into a collection that shows each world as a
 * dark-styled follow cell. The collection calls FetchPageAsync page by page, creates cells through
 * AsyncCellForIndex and fills them in BindCell. After each page arrives, the callback passed to
 * the constructor runs, before the page is returned to the collection.
 */
using System;
using Cysharp.Threading.Tasks;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class FollowedWorldsProvider : UICollectionAsyncProvider<WorldProfile>
    {
        private readonly User _user;
        private readonly Action _onDataLoaded;

        public FollowedWorldsProvider(User user, Action OnDataLoaded)
        {
            _user = user;
            _onDataLoaded = OnDataLoaded;
        }

        /// <summary>
        /// The offset is pageIndex times PageSize, so with a PageSize of 20, page 2 requests items
        /// 40 to 59. The boolean passed with the worlds is true only when the page came back full:
        /// 20 of 20 gives true, and 13 of 20 gives false.
        /// </summary>
        public override async Task<PrefetchResult<WorldProfile>?> FetchPageAsync(
			int pageIndex,
			WorldProfile lastKnownItem)
        {
            var response = await Web.GetUserFollowedWorldsAsync(
                _user.Id,
                limit: PageSize,
                offset: pageIndex * PageSize
            );

            _onDataLoaded?.Invoke();

            return new PrefetchResult<WorldProfile>(
                response.Worlds,
                response.Worlds.Length == PageSize
            );
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return UIFollowingWorldCell.Instantiate();
        }

        /// <summary>
        /// The cast holds for cells made by AsyncCellForIndex. Item(index) supplies the world that
        /// was already fetched for that position.
        /// </summary>
        public override void BindCell(UIView cell, int index)
        {
            var worldCell = (UIFollowingWorldCell)cell;
            var world = Item(index);

            worldCell.BindWorld(world);

            UIStyleSheet.SetVariant(
                cell,
                UIStyleSheetVariant.Dark);
        }

        /// <summary>
        /// A plain UIView is used as the empty cell, so BindCell's cast does not apply to it.
        /// </summary>
        protected internal override UIView EmptyCell => new();
    }
}
