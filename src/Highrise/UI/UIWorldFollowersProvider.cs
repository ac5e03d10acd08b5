/*
 * Supplies a paged list of a world's followers to a follower list. Each page request asks the
 * world directory manager for that page of the given world's followers. The statuses are wrapped
 * as display items, and the server's more-pages flag is passed through in the PrefetchResult.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;

namespace Highrise.UI
{
    public class UIWorldFollowersProvider<TCell> : UIFollowsProvider<TCell>
        where TCell : UIFollowerCell
    {
        /// <summary>
        /// Fixed at construction; every page request uses this world id.
        /// </summary>
        private readonly string _worldId;

        /// <summary>
        /// The base receives null, false and null for its other settings; only the optional bind
        /// callback is passed through.
        /// </summary>
        public UIWorldFollowersProvider(
            string worldId,
            Action<TCell, FollowerDisplayItem> bind = null) :
            base(null, false, null, bind)
        {
            _worldId = worldId;
        }

        protected override async Task<PrefetchResult<FollowerDisplayItem>> FetchUsersAsync(AsyncContext ctx, int pageIndex, FollowerDisplayItem lastKnownItem)
        {
            // The server pages the followers; the page index is its page.
            var (statuses, hasMoreUsers) = await Peltabex.WorldDirectoryManager.Instance.GetWorldFollowersAsync(ctx, _worldId, pageIndex);

            // A null status array becomes an empty page. Each status is wrapped with the flag set
            // to false.
            var followerDisplayItems = statuses != null ? Array.ConvertAll(statuses,
                w => new FollowerDisplayItem(w, false)) : Array.Empty<FollowerDisplayItem>();
            return new PrefetchResult<FollowerDisplayItem>(followerDisplayItems, hasMoreUsers);
        }
    }
}
