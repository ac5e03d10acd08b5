/*
 * Supplies the collection of one user's rooms. Pages come from the rooms service for _userId.
 * Index 0 is kept for a create-room cell bound to the constructor's callback, and every other
 * index gets a UIWorldCell. The count reported for pages after the first is one less than the
 * service's total. After each page is inserted, the page index is stored and the onFetchEnd
 * callback runs. Whether the rooms belong to the local player is decided once, in the constructor.
 * On long press that choice opens either a room menu for the owner or a tap-hold menu, whose type
 * depends on whether the room is a favourite and has been liked or disliked.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.room;
using Highrise.UI;
using Highrise.UI.WorldFilterTypeComparison;
using UnityEngine;
using Object = System.Object;

namespace Highrise.UI
{
    public class UIUserRoomsProvider : UICollectionAsyncProvider<RoomInfo>
    {
        private int         _page;
        private             string _userId;
        private             Action _createRoomCallback;
        private             Action _onFetchEnd;
        private             bool   _isLocalUserRooms;
        private UICreateRoomCell _createRoomCell;

        /// <summary>
        /// The create-room cell always sits at index 0; TypeForIndex and AsyncCellForIndex both
        /// test against it.
        /// </summary>
        private int CreateRoomCellIndex => 0;


        public UIUserRoomsProvider(string userId, Action createRoomCallback = null, Action onFetchEnd = null)
        {
            _createRoomCallback = createRoomCallback;
            _onFetchEnd = onFetchEnd;
            _userId = userId;
            // With no local player info, `?.` gives null, so the rooms count as another user's for
            // any non-null userId.
            _isLocalUserRooms = userId == UIManager.Instance.CurrentLocalPlayerInfo?.Id;
        }

        public override async Task<PrefetchResult<RoomInfo>?> FetchPageAsync(int pageIndex, RoomInfo lastKnownItem)
        {
            // pageIndex is passed straight to the service, together with the provider's
            // cancellation token.
            var result =  await HighriseServices.RoomsService.GetUserRooms(_userId, pageIndex, CancellationTokenSource.Token);
              CancellationTokenSource.Token.ThrowIfCancellationRequested();           

            if (result.rooms != null)
            {
               
                // Example: with totalItems 25, page 0 reports 25 and page 1 or later reports 24.
                return new PrefetchResult<RoomInfo>(result.rooms, result.totalItems - (pageIndex >= 1 ? 1 : 0), result.isLastPage);
            }

            // When the service returns no room list, the page is reported empty with a count of 0.
            return new PrefetchResult<RoomInfo>(null, 0);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            if (CreateRoomCellIndex == index)
            {
                var cell = Get<UICreateRoomCell>();

                // The cell is bound again each time it is requested, with the constructor's
                // callback, which may be null.
                cell.Bind(_createRoomCallback);

                return cell;
            }
            else
            {
                return Get<UIWorldCell>();
            }
        }

        private void OnRoomLongPress(RoomInfo roomInfo)
        {
            // The home world's room opens no menu.
            if (roomInfo.RoomId == UIManager.Instance.GetHomeWorldRoomId())
            {
                return;
            }

            var isLocalUserRooms = _isLocalUserRooms;
            // A room is a favourite when its room id is found in the local player's
            // FavouriteWorlds.
            var isFavourite = UIManager.Instance.CurrentLocalPlayerInfo.FavouriteWorlds.GetIndexOf(roomInfo.RoomId) !=
                              -1;
            

            BaseMenuData<EntryMenuInteraction> singleMenuData;

            if (isLocalUserRooms)
            {
                // The owner's menu is anchored at the centre of the scroll view's content rect.
                singleMenuData = new RoomMenuData((int)(_scrollView.contentRect.width / 2),
                    (int)(_scrollView.contentRect.height / 2),
                    roomInfo, roomInfo.IsLiked, roomInfo.IsDisliked, roomInfo.IsPinned, 1);
            }
            else
            {
                // Favourite and rated gives VisitedVisitHoldWorldRoom, favourite only gives
                // FavouriteWorldRoom, rated only gives VisitedNeedUpdateRoom, and neither gives
                // FavouriteWorldNeedUpdateRoom; rated means liked or disliked.
                TapHoldMenuType type = isFavourite ? TapHoldMenuType.FavouriteWorldRoom : TapHoldMenuType.FavouriteWorldNeedUpdateRoom;;
                if (isFavourite && (roomInfo.IsLiked || roomInfo.IsDisliked))
                {
                    type = TapHoldMenuType.VisitedVisitHoldWorldRoom;
                }
                else if(!isFavourite && (roomInfo.IsLiked || roomInfo.IsDisliked) )
                {
                    type = TapHoldMenuType.VisitedNeedUpdateRoom;
                }

                singleMenuData = new TapHoldMenuData((int)(_scrollView.contentRect.width / 2),
                    (int)(_scrollView.contentRect.height / 2),
                    new WorldInfo()
                    {
                        RoomInfo = roomInfo, 
                        RoomId = roomInfo.RoomId,
                        RoomIds = new List<long>() {roomInfo.RoomId}
                    }, Highrise.Client.Game.TapTargetType.Dot,
                    type);
                singleMenuData.userInteractionType = EntryMenuInteraction.UserGroup;
            }
            

            // The backdrop is reset, then given the view's screen rect and the full screen as
            // clickable areas, and both close it through OnBackdropClose.
            UIManager.Instance.Backdrop.Clear();

            var rect = Highrise.UI.Tools.GetRectTransformScreenSpaceRect(this.view);

            UIManager.Instance.Backdrop.AddClickableArea(rect.x, rect.y, rect.width, rect.height, this.OnBackdropClose);

            UIManager.Instance.Backdrop.AddClickableArea(0, 0, Screen.width, Screen.height, this.OnBackdropClose);

            UIManager.Instance.Backdrop.SetFade(0.8f, 0.15f);

            UIManager.Instance.Backdrop.Alpha = 0.01f;
            
            
            int height = UIManager.Instance.Canvas.PixelSize.y;
            int width = UIManager.Instance.Canvas.PixelSize.x;
            // Turns the pixel position into canvas fractions with y flipped: x 540 on a width of
            // 1080 gives 0.5, and y 600 on a height of 2400 gives 1 - 0.25 = 0.75.
            var x = (float)singleMenuData.x / width;
            var y = 1f - (float)singleMenuData.y / height;
            
            UIManager.Instance.PrewarmTapHold(x,y);


            UIManager.Instance.OpenMenu(UIScreenId.TapHoldMenu, singleMenuData);
        }

        private void OnRoomLongTap(ILocationInfo room)
        {
            // Here the favourite check uses the world id, and IsRated stands in for liked or
            // disliked; the owner always gets BaseRoom.
            var isFavourite = UIManager.Instance.CurrentLocalPlayerInfo.FavouriteWorlds.GetIndexOf(room.World.WorldId) != -1;

            TapHoldMenuType type;

            if (this._isLocalUserRooms)
            {
                type = TapHoldMenuType.BaseRoom;
            }
            else
            {
                type = isFavourite ? TapHoldMenuType.FavouriteWorldRoom : TapHoldMenuType.FavouriteWorldNeedUpdateRoom;;
                if (isFavourite && room.World.IsRated)
                {
                    type = TapHoldMenuType.VisitedVisitHoldWorldRoom;
                }
                else if(!isFavourite && room.World.IsRated)
                {
                    type = TapHoldMenuType.VisitedNeedUpdateRoom;
                }
            }

            var data = new TapHoldMenuData((int)(_scrollView.contentRect.width / 2),
                (int)(_scrollView.contentRect.height / 2),
                room.World, Highrise.Client.Game.TapTargetType.Dot,
                type);
            data.userInteractionType = EntryMenuInteraction.UserGroup;
        }

        protected override void OnPageInserted(bool replace, int cellsAdded, int pageIndex)
        {


            // Keeps the index of the most recently inserted page.
            this._page = pageIndex;

            _onFetchEnd?.Invoke();
            
        }

        protected override bool IsLastCell(int index)
        {
            // The final index counts as the last cell, in addition to whatever the base class
            // reports.
            var isCreateCellLast =
                index == (this.Count - 1);

            return isCreateCellLast  ||  base.IsLastCell(index);
        }

        private int _cellOffset => 0;

        public override int TypeForIndex(int index)
        {
            // Index 0 gets the create-room type and every other index the default type, matching
            // the cells made in AsyncCellForIndex.
            if (index == CreateRoomCellIndex) return (int)UIWorldContainer.Mode.CreateRoomCell;

            return (int)UIWorldContainer.Mode.Default;

        }
    }
}
