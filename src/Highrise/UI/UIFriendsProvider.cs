/*
 * Pages a user's friends from the friend graph service, 100 at a time by page index. An optional
 * callback reports whether any friends exist when the final page arrives.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Model;

namespace Highrise.UI
{
    public class UIFriendsProvider<TCell> : UIUsersProvider<UserStatus, TCell>
        where TCell : UIView, IUserCell<UserStatus>
    {
        private User _user;
        private UIView _emptyStateCell;
        private Action<bool> _hasFriendsCallback;

        public UIFriendsProvider(User user, Action<TCell, UserStatus> bind = null, UIView emptyStateCell = null, Action<bool> hasFriendsCallback = null)
            : base(bind)
        {
            _user = user;
            _emptyStateCell = emptyStateCell;
            _hasFriendsCallback = hasFriendsCallback;
        }

        protected override async Task<PrefetchResult<UserStatus>> FetchUsersAsync(AsyncContext ctx, int pageIndex,
            UserStatus lastKnownItem)
        {
            // Paging uses pageIndex with a fixed size of 100, and lastKnownItem is not used.
            var (friends, isLastPage) = await Network.FriendGraph.Invoke<(UserStatus[], bool)>("users", 100, pageIndex);

            // This is null when the page is empty and is handed back as the known item for the
            // next page.
            var nextItem = friends.LastOrDefault();

            if (isLastPage)
            {
                // When the last page is also the only page loaded, the callback receives whether
                // that page holds any friends; otherwise it receives true.
                if (pageIndex + 1 == NumberOfPages)
                {
                    // For example, a single empty page reports false.
                    _hasFriendsCallback?.Invoke(friends.Length > 0);
                }
                else
                {
                    // Earlier pages already loaded friends, so true is reported without looking at
                    // this page.
                    _hasFriendsCallback?.Invoke(true);
                }
            }

            return new PrefetchResult<UserStatus>(nextItem, friends, isLastPage);
        }

        protected internal override UIView EmptyCell => _emptyStateCell;
    }
}
