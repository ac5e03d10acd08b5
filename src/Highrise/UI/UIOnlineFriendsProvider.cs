/*
 * Pages either all of a user's friends or only online friends from the friend graph service, as
 * chosen in the constructor, 100 per page by page index. The all-friends branch unwraps each
 * UserStatus to its User. While loading, ten skeleton cells appear, built by the optional factory
 * or as a default UISkeletonView, and no loading cell is shown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Model;

namespace Highrise.UI
{
    public class UIOnlineFriendsProvider<TCell> : UIUsersProvider<User, TCell>
        where TCell : UIView, IUserCell<User>
    {
        private User _user;
        private bool _online;
        private bool _foundAnyOnline = false;
        private Func<UIView> _skeletonCellFactory;

        public UIOnlineFriendsProvider(User user, bool online = false, Action<TCell, User> bind = null,
            Func<UIView> skeletonCellFactory = null) : base(bind)
        {
            _user = user;
            _online = online;

            _skeletonCellFactory = skeletonCellFactory;
        }

        protected override async Task<PrefetchResult<User>> FetchUsersAsync(AsyncContext ctx, int pageIndex, User lastKnownItem)
        {
            if (_online == false)
            {
                var (all, isLastPage) = await Network.FriendGraph.Invoke<(UserStatus[], bool)>("users", 100, pageIndex);

                // Only the User part of each status is kept, so status data is dropped.
                var users = all.Select(f => f.User).ToArray();

                return new PrefetchResult<User>(users.LastOrDefault(), users, isLastPage);
            }
            else
            {
                var (isAnyOnline, isLastPage) = await Network.FriendGraph.Invoke<(User[], bool)>("online", 100, pageIndex);
                // This reflects only the latest page; a null array gives false because the null
                // comparison fails.
                _foundAnyOnline = isAnyOnline?.Length > 0;

                // A null array is passed on as the items, and the known item is then null too.
                return new PrefetchResult<User>(isAnyOnline?.LastOrDefault(), isAnyOnline, isLastPage);
            }
        }

        /// <summary>
        /// The factory runs on every access, so each read gives a new view.
        /// </summary>
        protected override UIView SkeletonCell => _skeletonCellFactory != null ? _skeletonCellFactory() : new UISkeletonView();
        
        protected override int NumberOfSkeletonCells => 10;

        protected internal override UIView LoadingCell => null;
    }
}
