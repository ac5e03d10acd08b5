using System;
using System.Threading.Tasks;
using Highrise.Model;

namespace Highrise.UI
{
    /// <summary>
    /// Paged list of blocked users; pages are chained by a server cursor rather than by page index.
    /// </summary>
    public class UIBlockedUsersProvider<TCell> : UICollectionSkeletonAsyncProvider<User>
        where TCell : UIView, IUserCell<User>
    {
        private UIView _emptyStateView;
        public Action RefreshEndHandler;

        private string _lastBlockedId;

        /// <summary>
        /// Each call consumes the stored cursor, so pages must be requested in order; pageIndex is
        /// not used.
        /// </summary>
        public sealed override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownUser)
        {
            (var blocked, var next) = await Network.Moderation.GetBlockedUsers(_lastBlockedId ?? "");

            // The cursor returned by the server is kept for the next page; a null cursor starts
            // again from the first page.
            _lastBlockedId = next;

            var result = CreateResult(blocked, next);

            return new PrefetchResult<User>(lastKnownUser, result.Items, result.IsLastPage);
        }

        protected override void OnRefreshEnd() => RefreshEndHandler?.Invoke();

        public UIBlockedUsersProvider(UIView emptyStateView)
        {
            _emptyStateView = emptyStateView;
        }

        protected internal override UIView EmptyCell => _emptyStateView;

        protected override UIView AsyncCellForIndex(int index)
        {
            // Placeholder cells get an index-based id and name, a yellow color and a fixed 256x64
            // size.
            var view = Activator.CreateInstance<TCell>();
            view.Id = "user" + index;
            view.Name = "user " + index;
            view.Color = UIColor.Yellow;
            view.Size = new Size(256, 64);

            return view;
        }

        protected override bool? IsLast(int index)
        {
            // Only the final async cell reports itself as last; other indices return null.
            if (index >= NumberOfAsyncCell - 1)
            {
                return true;
            }

            return null;
        }

        protected override UIView SkeletonCell => new UISkeletonView(256, 64)
        {
            Color = UIColor.White,
            Size = new Size(256, 64)
        };

        /// <summary>
        /// No skeleton cells are shown for this list.
        /// </summary>
        protected override int NumberOfSkeletonCells => 0;

        public override int TypeForCellAtIndex(int index)
        {
            return 0;
        }
        
        public override void Bind(UIView cell, int index)
        {
        }
    }
}
