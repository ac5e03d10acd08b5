/*
 * Pages through a room search for one query. Each call asks the room directory for the next v3
 * page, turns each result into a WorldInfo, and reports that more may follow. When v3 returns no
 * results, it hides two filter buttons on mobile. If no earlier v3 page had results, it also runs
 * a legacy search; the room ids found go into one Home-type WorldInfo, which is opened in the
 * world list screen and not added to this collection. The _isFetchingLegacyRooms flag is shared
 * across calls, so calls made while the legacy search is awaited return an empty page without
 * querying v3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using fbs.core.room;
using fbs.networking.socket.room.iso;
using UnityEngine;

namespace Highrise.UI
{
    public class UIRoomsSearchProvider : UICollectionAsyncProvider<ILocationInfo>
    {
        private readonly CallsDebouncer _debouncer;
        private readonly string _query;
        /// <summary>
        /// True only while the legacy search is awaited; the finally block resets it, including
        /// when the search throws.
        /// </summary>
        private bool _isFetchingLegacyRooms;
        /// <summary>
        /// Counts v3 pages that held results; a page with no results does not advance it, so the
        /// same page number is asked for again next time.
        /// </summary>
        private int _v3PagesFetched;

        public UIRoomsSearchProvider(CallsDebouncer debouncer, string query)
        {
            _debouncer = debouncer;
            _query = query;
        }

        public override async Task<PrefetchResult<ILocationInfo>?> FetchPageAsync(int pageIndex, ILocationInfo lastKnownItem)
        {
            // While the legacy request is running, return empty rather than fetching
            // another page of rooms from v3 — this avoids an infinite fetch loop while the legacy search
            // is still in flight.
            if (_isFetchingLegacyRooms)
                return new PrefetchResult<ILocationInfo>(null, 10, false);

            // The page number comes from _v3PagesFetched, not from pageIndex: the first call asks
            // for page 1, and after two filled pages the call asks for page 3.
            var response = await RoomDirectoryManager.Instance.SearchRoomsAsync(FetchContext, _query, _v3PagesFetched + 1);
            // A fetch cancelled during the await throws here, so its response never becomes items.
            FetchContext.Token.ThrowIfCancellationRequested();

            var list = new List<ILocationInfo>();

            // The response is nullable; with `?.` a null response compares as false and falls
            // through to the v3-exhausted path.
            if (response?.ResultLength > 0)
            {
                list.AddRange(Enumerable.Range(0, response.Value.ResultLength).Select(i => new WorldInfo(response.Value.Result(i).Value)));
                _v3PagesFetched++;
                // Each result carries a page size of 10; true reports that another page may
                // follow.
                return new PrefetchResult<ILocationInfo>(list, 10, true);
            }

            // V3 returned nothing — v3 is exhausted. Hide v3-incompatible filter buttons immediately,
            // and run a legacy search to find remaining rooms if up to five are
            // not yet displayed.
            UIManager.Instance.RoomFilterNavigationView.HideFavouriteButtonOnMobile();
            UIManager.Instance.RoomFilterNavigationView.HideAllButtonOnMobile();

            // Assumes ten rooms per page, so the check below passes only when _v3PagesFetched is 0
            // (0 * 10 = 0 < 5); one filled page gives 10, and the fallback is skipped.
            var totalRooms = _v3PagesFetched * 10;
            if (totalRooms < 5 && !_isFetchingLegacyRooms)
            {
                try
                {
                    // Set before the await, so a call that arrives during the legacy search sees
                    // it at the top of the method.
                    _isFetchingLegacyRooms = true;

                    var world = new WorldInfo
                    {
                        WorldType = WorldType.Home,
                        RoomIds = new List<string>()
                    };

                    var legacyResponse = await RoomDirectoryManager.Instance.SearchLegacyRoomsAsync(FetchContext, _query, 1);

                    if (legacyResponse != null && legacyResponse.Value.ResultLength > 0)
                    {
                        var roomsData = Enumerable.Range(0, legacyResponse.Value.ResultLength).Select(i => legacyResponse.Value.Result(i).Value);
                        foreach (var roomInfo in roomsData)
                        {
                            world.RoomIds.Add(roomInfo.Address.Value.Id);
                        }
                    }

                    // When the legacy search finds nothing, no menu opens and the method still
                    // returns the empty final page.
                    if (world.RoomIds.Count > 0)
                    {
                        UIManager.Instance.UpdateRoomsFilterButtonState(false);
                        var data = new SearchWorldFilterData(world, WorldFilterType.Rooms, _query);
                        // The menu task is discarded, so opening the screen does not delay the
                        // fetch result.
                        _ = UIManager.Instance.OpenMenu(UIScreenId.WorldList, data);
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged and not rethrown, so a failing legacy search still ends in
                    // the empty, final page below.
                    Debug.LogError(e.Message);
                }
                finally
                {
                    _isFetchingLegacyRooms = false;
                }
            }

            // Reports an empty, final page, both after the fallback and when it was skipped.
            return new PrefetchResult<ILocationInfo>(null, 10, false);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            // Every index gets a UIWorldCell, which BindCell relies on when it casts the cell.
            return DequeueCell<UIWorldCell>();
        }

        public override void BindCell(UIView cell, int index)
        {
            base.BindCell(cell, index);

            if (EmptyItem == GetItem(index))
            {
                cell.Hide();
                return;
            }
            else
            {
                cell.Show();
            }

            // The cast relies on each non-empty item being a WorldInfo, which is what
            // FetchPageAsync creates.
            var world = (WorldInfo)GetItem(index);
            var worldCell = (UIWorldCell)cell;

            worldCell.BindWorld(world, () => UIExploreTab.OnWorldSelected(world));
            // Cells come from DequeueCell and can be bound again for another world, so the earlier
            // handler is cleared before the new one is added.
            worldCell.OnFavouriteStatusChange = null;
            worldCell.OnFavouriteStatusChange += (isFavourite) =>
            {
                if (isFavourite)
                {
                    // The current favourite state is checked first, so a toggle that matches it
                    // makes no add or remove call.
                    if (!HomeManager.IsUserWorldFavourite(world))
                        _ = HomeManager.AddUserFavouriteWorld(world);
                }
                else
                {
                    if (HomeManager.IsUserWorldFavourite(world))
                        _ = HomeManager.RemoveUserFavouriteWorld(world);
                }
            };
        }

        protected internal override UIView EmptyCell => DequeueCell<UIEmptyState>();
    }
}
