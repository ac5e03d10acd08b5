/*
 * Loads the list of blocked users one page at a time through UserManager, keeping a cursor between
 * calls. FetchPageAsync clears the cursor on page zero, sends it with the request, and stores the
 * cursor that comes back for the next call. Cells are created as TCell and filled through
 * BindUser. The view given to the constructor is used as the empty cell, and no skeleton cells are
 * asked for.
 */
using System;
using System.Threading.Tasks;
using Highrise.Model;
using UnityEngine;

namespace Highrise.UI
{
    public class UIBlockedUsersProvider<TCell> : UICollectionSkeletonAsyncProvider<User>
        where TCell : UIView, IUserCell<User>
    {
        private UIView _emptyStateView;
        public Action RefreshEndHandler;

        private string _lastBlockedId;

        /// <summary>
        /// Each call consumes the stored cursor, so pages must be requested in order; page zero
        /// starts again from the first page.
        /// </summary>
        public sealed override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownUser)
        {
            if (pageIndex == 0)
            {
                _lastBlockedId = null;
            }

            (var blocked, var next) = await UserManager.Instance.GetBlockedUsers(AsyncContext.Default, _lastBlockedId ?? "");

            // A null cursor here makes the next call send the same empty cursor that page zero
            // sends.
            _lastBlockedId = next;

            var result = PrefetchResult<User>.Success(blocked, next == null);

            return new PrefetchResult<User>(lastKnownUser, result.Items, !result.HasMore);
        }

        protected override void OnRefreshEnd() => RefreshEndHandler?.Invoke();

        public UIBlockedUsersProvider(UIView emptyStateView)
        {
            _emptyStateView = emptyStateView;
        }

        protected internal override UIView EmptyCell => _emptyStateView;

        protected override UIView AsyncCellForIndex(int index)
        {
            // Placeholder cells get an index-based name, a yellow color and a fixed 256x64
            // size.
            var view = Activator.CreateInstance<TCell>();
            view.name = "user" + index;
            view.style.backgroundColor = Color.yellow;
            view.style.width = 256;
            view.style.height = 64;

            return view;
        }

        protected override bool? IsLast(int index)
        {
            // With 5 items, index 4 returns true and index 3 returns null, so the base class
            // decides every other case. With no items, any index from -1 up returns true.
            if (index >= Items.Count - 1)
            {
                return true;
            }

            return null;
        }

        protected override UIView SkeletonCell => new UISkeletonView(256, 64)
        {
            style = { backgroundColor = Color.white, width = 256, height = 64 }
        };

        protected override int NumberOfSkeletonCells => 0;

        /// <summary>
        /// Every cell reports type 0, so all rows share one cell kind.
        /// </summary>
        public override int TypeForCellAtIndex(int index)
        {
            return 0;
        }
        
        /// <summary>
        /// The cast holds because AsyncCellForIndex only ever creates TCell instances.
        /// </summary>
        public override void Bind(UIView cell, int index)
        {
            ((TCell)cell).BindUser(Item(index));
        }
    }
}
