using System;
using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise.UI
{
    public class UICrewPendingJoinRequestProvider<TCell> : UIUsersProvider<User, TCell>
        where TCell : UIView, IUserCell<User>
    {
        public UICrewPendingJoinRequestProvider(Action<TCell, User> bind = null) : base(bind)
        {
        }

        /// <summary>
        /// Unlike pending invites, join requests are paged by index and the service reports whether
        /// more pages exist.
        /// </summary>
        protected override async Task<PrefetchResult<User>> FetchUsersAsync(AsyncContext ctx, int pageIndex,
            User lastKnownItem)
        {
            // No crew id is passed; which crew's requests come back depends on the service.
            var (users, hasMore) = await CrewManager.Instance.GetJoinRequests(ctx, (uint)pageIndex);

            return new PrefetchResult<User>(users, hasMore);
        }
    }
}
