/*
 * Supplies a paged collection list with the worlds a user manages. Each page request fetches one
 * page from the game API for the stored user id, and the optional callback runs once that fetch
 * returns. Each bound cell shows one world and, when pressed, opens that world's detail screen
 * marked as the user's own world.
 */
using System;
using Highrise.Client;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    //-----------------------------------------------------------------------------
    // UIUserManagedRoomsProvider
    //-----------------------------------------------------------------------------
    public class UIUserManagedRoomsProvider : UICollectionAsyncProvider<WorldInfo>
    {
        private readonly string _userId;
        private readonly Action _onFetchEnd;

        public UIUserManagedRoomsProvider(string userId, Action onFetchEnd = null)
        {
            _userId = userId;
            _onFetchEnd = onFetchEnd;
        }
        
        public async override Task<PrefetchResult<WorldInfo>?> FetchPageAsync(int pageIndex, WorldInfo lastKnownItem)
        {
            var limit = PageSize;
            var userId = _userId;
            // The base class's PageSize is the limit, and hasMore tells the list whether another
            // page can be requested.
            var (worlds, hasMore) = await GameAPI.GetUserManagedWorldsPageAsync(userId, pageIndex, limit);

            // Runs after every completed fetch, including empty ones and ones that return while
            // the application is not playing, but not when the API call throws.
            _onFetchEnd?.Invoke();

            if (!Application.isPlaying || worlds is not { Length: > 0 })
            {
                // Returning null will signal the list that we didn't find any items in the server
                return null;
            }

            return new PrefetchResult<WorldInfo> { Items = new(worlds), HasMore = hasMore };
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            return new UIWorldDetail();
        }

        public override void BindCell(UIView cell, int index)
        {
            var detail  = (UIWorldDetail)cell;
            var world    = Items[index];
            detail.SetState(world);
            // Replaces the handler attached by any earlier bind of this cell.
            detail.OnPress = () => UIWorldDetailScreen.Show(new WorldDetailArgs(world, isMyWorld: true));
        }
    }
}
