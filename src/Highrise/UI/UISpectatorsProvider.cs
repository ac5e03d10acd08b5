/*
 * Supplies one room's spectator list page by page. FetchPageAsync requests a page from the room
 * manager and decodes each entry into a user. It skips entries that fail to decode or fail to go
 * into the cache. On page 0 it puts the local user first when the list is for the room they are
 * in. An empty later page, or any page shorter than the page size, turns off downward paging.
 * BindCell fills a cell whose item is loaded, or shows a placeholder and starts loading the
 * missing item.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Highrise.Client;
using Highrise.Codec;
using Highrise.VirtualWorld;
using Highrise.Utilities;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISpectatorsProvider : UICollectionAsyncProvider<User>
    {
        private readonly string _roomId;

        public UISpectatorsProvider(string roomId)
        {
            _roomId = roomId;
        }

        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            var response = await RoomManager2D.Instance.GetSpectatorsListAsync(AsyncContext.Create(), _roomId, pageIndex);
            var spectators = response?.Spectators?.ToList();
            if (spectators.IsNullOrEmpty())
            {
                // An empty later page ends loading downward and adds nothing.
                if (pageIndex > 0)
                {
                    ChangePaginationPossibility(UICollection.PaginationDirection.Bottom, false);
                    return null;
                }
                // With no spectators returned on page 0, a room the local user is not in yields null,
                // while the current room still lists the local user alone.
                return _roomId != Client.World.Location.RoomId
                    ? null
                    : new PrefetchResult<User>()
                    {
                        Items = new List<User> { Client.World.LocalUser },
                    };
            }
            
            // For example, with a page size of 20, a page of 12 spectators is kept but marks the
            // end of the list.
            if (spectators.Count < Common.PageSize)
                ChangePaginationPossibility(UICollection.PaginationDirection.Bottom, false);

            // The pooled list goes back to the pool when the method exits, so the result below is
            // a ToList copy.
            using var pooled = ListPool<User>.Get(out var list);
            if (pageIndex == 0 && _roomId == Client.World.Location.RoomId)
                list.Add(Client.World.LocalUser);
            foreach (var spectator in spectators)
            {
                if (!PartialObjectDecoder.TryDecodeUser(spectator, out var user)
                    || !cache.TrySet(user, true))
                    continue;
                list.Add(user);
            }

            return new PrefetchResult<User>()
            {
                Items = list.ToList(),
            };
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            var cell = new UIMenu.UserProfileCell();
            cell.style.alignSelf = Align.FlexStart;
            // At creation this depends only on room ownership; BindCell narrows it for each index.
            cell.AllowKick = Client.World.IsLocalUserRoomOwner;
            return cell;
        }

        public override void BindCell(UIView cell, int index)
        {
            var itemCell = cell as UIMenu.UserProfileCell;
            var user = GetItem(index);
            if (user != null)
            {
                itemCell.Bind(user);
                // Kicking is offered only to the room owner and never at index 0, which holds the
                // local user when the list is for their current room.
                itemCell.AllowKick = index > 0 && Client.World.IsLocalUserRoomOwner;
                itemCell.ConfigurePosition(HasPreviousPage(), HasNextPage());
            }
            else
            {
                itemCell.SetPlaceHolder();
                // The missing item is ensured first, then a refresh for that index is started and
                // not awaited.
                EnsureItemAt(index);
                RefreshItemAt(index, false).Forget();
            }
        }
    }
}
