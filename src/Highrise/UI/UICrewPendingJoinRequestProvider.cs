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

        /// <summary>A provider that fills cells, each request's buttons doing actions.</summary>
        public UICrewPendingJoinRequestProvider(UICollectionCells cells, UICrewPendingRequestActions actions)
            : base((cell, user) => actions?.Bind(cell, user))
        {
            TargetCells = cells;
        }

        /// <summary>The cells the provider fills once it loads.</summary>
        public UICollectionCells TargetCells { get; }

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

    public static class UICrewPendingJoinRequestProvider
    {
        /// <summary>
        /// Puts provider in its cells and loads the join requests (the service answers for the
        /// crew the user runs, crewId).
        /// </summary>
        public static UICrewPendingJoinRequestProvider<TCell> CreateAndLoad<TCell>(string crewId, UICrewPendingJoinRequestProvider<TCell> provider)
            where TCell : UIView, IUserCell<User>
        {
            provider.TargetCells?.SetProvider(provider);
            provider.ReloadData();
            return provider;
        }
    }
}
