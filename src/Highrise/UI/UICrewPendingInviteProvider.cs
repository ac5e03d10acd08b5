/*
 * Supplies a crew's pending invites as a user list for UIUsersProvider, asking CrewManager for the
 * crew id given at construction.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise.UI
{
    public class UICrewPendingInviteProvider<TCell> : UIUsersProvider<User, TCell> where TCell : UIView, IUserCell<User>
    {
        private string _crewId;

        public UICrewPendingInviteProvider(string crewId, Action<TCell, User> bind = null) : base(bind)
        {
            _crewId = crewId;
        }

        protected override async Task<PrefetchResult<User>> FetchUsersAsync(AsyncContext ctx, int pageIndex,
            User lastKnownItem)
        {
            // Only the first fetch, which has no known item, calls the manager. Every later fetch
            // returns an empty page, which ends paging.
            if (lastKnownItem != null)
            {
                return new PrefetchResult<User>(Array.Empty<User>());
            }

            var pendingInvites = await CrewManager.Instance.GetInvitedUsers(ctx, _crewId, null);

            return new PrefetchResult<User>(pendingInvites);
        }
    }
}
