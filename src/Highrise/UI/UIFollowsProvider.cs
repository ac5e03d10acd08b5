/*
 * Pages either the followers or the followed users of one user, wrapping each result in a
 * FollowerDisplayItem that records whether a remove button applies. The constructor subscribes to
 * FollowerRemoved signals, and Dispose unsubscribes before disposing the base class. Each removal
 * signal drops the matching item and refreshes the layout once the list is empty.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Model;

namespace Highrise.UI
{
    public class UIFollowsProvider<TCell> : UIUsersProvider<FollowerDisplayItem, TCell>
        where TCell : UIView, IUserCell<FollowerDisplayItem>
    {
        private User _user;
        private bool _followers;
        private UIView _emptyStateView;

        public UIFollowsProvider(User user, bool followers, UIView emptyStateView,
            Action<TCell, FollowerDisplayItem> bind = null) : base(bind)
        {
            _user = user;
            _followers = followers;
            _emptyStateView = emptyStateView;

            Signal<FollowerRemoved>.AddListener(OnFollowerRemoved);
        }
        
        public override void Dispose()
        {
            Signal<FollowerRemoved>.RemoveListener(OnFollowerRemoved);
            base.Dispose();
        }

        protected override async Task<PrefetchResult<FollowerDisplayItem>> FetchUsersAsync(AsyncContext ctx,
            int pageIndex, FollowerDisplayItem lastKnownItem)
        {
            // The remove button applies only to a follower list that belongs to the local user or
            // has no user, for example followers true with a null user; any following list gets
            // false.
            var shouldShowRemoveButton = _followers && (_user == null || _user.IsLocal);

            // The last item's user id acts as the cursor; on the first page it is null.
            var users = await UserManager.Instance.GetFollowsAsync(ctx, _user?.Id, _followers, lastKnownItem?.User?.Id);

            var items = users.Select(u => new FollowerDisplayItem(u, shouldShowRemoveButton)).ToArray();

            // A page shorter than PageSize ends paging, so a final page of exactly PageSize still
            // needs one more fetch.
            return new PrefetchResult<FollowerDisplayItem>(lastKnownItem, items, users.Length < PageSize);
        }

        protected internal override UIView EmptyCell => _emptyStateView;

        private void OnFollowerRemoved(FollowerRemoved signal)
        {
            var index = Items.FindIndex(f => f.User?.Id == signal.UserId);
            if (index >= 0)
                RemoveItem(index);
            // This also runs when no item matched and the list was already empty.
            if (Items.Count == 0)
                LayoutChanged();
        }
    }
}
