/*
 * Shows a user's rooms as pages of three, where each page is one container cell stacked with room
 * cells 116 units tall. Instantiate stores the user id, renders the rooms and wires the see-all
 * button. The paged view asks ViewForPage for pages and builds only the current and next page. A
 * long press asks the creations service to flip a room's pinned state. On success,
 * OnPinnedStatusChange reorders the shared _rooms list and re-renders at the current page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Creations;
using Highrise.UI.Views.Location;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomCreations : UIView, UIPageViewProvider
    {
        /// <summary>
        /// A page container's height is this times the rooms on that page, so 2 rooms give 232.
        /// </summary>
        private const int RoomCellHeight = 116;

        private const int RoomCellsPerPage = 3;

        [Bind] private UIPageView _roomsPages;

        [Bind] private VisualElement _seeAllRoomsButton;

        /// <summary>
        /// Shared list that OnPinnedStatusChange reorders in place before each re-render.
        /// </summary>
        private IList<RoomInfo> _rooms;

        private string _userId;

        public static UIRoomCreations Instantiate(string userId, UserRooms userRooms)
        {
            UIRoomCreations uiRoomCreations = new UIRoomCreations();
            uiRoomCreations.Setup(userId, userRooms);
            return uiRoomCreations;
        }

        /// <summary>
        /// Rendering comes first, so the pinning loop below only reaches page cells already in the
        /// cache at that point.
        /// </summary>
        private void Setup(string userId, UserRooms userRooms)
        {
            _userId = userId;
            Render(userRooms);
            _seeAllRoomsButton.OnTap(OpenAllRooms);
            if (Engine.FeatureService.isPinningCreationsAvailable)
            {
                foreach (UILocationRoomCell current in _roomsPages.cellCache.Values)
                {
                    current.enableLongPress = true;
                    current.OnPinnedStatusChange = OnPinnedStatusChange;
                }
            }
        }

        protected override void Bind()
        {
            base.Bind();
            _roomsPages.OnChangePage += OnPageChange;
            _roomsPages.OnChangeVisibility += OnPageBecameVisible;
            _roomsPages.OnLongPress += OnRoomLongTap;
        }

        private void OpenAllRooms()
        {
            VisualElement visualElement = base.Root;
            UIAllRoomCreations uIAllRoomCreations = UIAllRoomCreations.Instantiate(_userId);
            visualElement.Add(uIAllRoomCreations);
        }

        private void Render(UserRooms userRooms)
        {
            RenderRooms(userRooms.roomInfos);
            UpdatePageControl(_roomsPages.pageControl, RoomCellsPerPage);
        }

        private void RenderRooms(IList<RoomInfo> rooms, int targetPage = 0)
        {
            _rooms = rooms;
            // An empty list hides the whole view and leaves the pages as they were.
            if (rooms.Count == 0)
            {
                Hide();
            }
            else
            {
                // True only when there is more than one page. The page control then shows and the
                // see-all button hides.
                bool flag = rooms.Count > RoomCellsPerPage;
                _roomsPages.pageControl.Toggle(flag);
                // 7 rooms give ceil(7 / 3) = 3 pages.
                int numOfPages = (int)Math.Ceiling(rooms.Count / 3f);
                _roomsPages.pageViewProvider = this;
                _roomsPages.InitPages(numOfPages);
                _roomsPages.PageIndex = targetPage;
                _roomsPages.topOffset = 0;
                _seeAllRoomsButton.Toggle(!flag);
                _roomsPages.visible = true;
            }
        }

        public UIView ViewForPage(int index)
        {
            UIView result;
            // Only the current page and the one after it get real content, so PageIndex 1 builds
            // pages 1 and 2. Every other index gets an empty placeholder view.
            if (index < _roomsPages.PageIndex || index > _roomsPages.PageIndex + 1)
            {
                result = new();
            }
            else
            {
                UILocationRoomCell uILocationRoomCell;
                // One cell per page index is cached and reused, so repeated calls rebuild the
                // same container.
                if (!_roomsPages.cellCache.TryGetValue(index, out var value))
                {
                    uILocationRoomCell = new UILocationRoomCell();
                    _roomsPages.cellCache[index] = uILocationRoomCell;
                }
                else
                {
                    uILocationRoomCell = value;
                }
                // 7 rooms on page 2 give num = 6 and num2 = min(7, 9) - 6 = 1, so the container is
                // 116 tall with one room.
                int num = RoomCellsPerPage * index;
                int num2 = Math.Min(_rooms.Count, num + RoomCellsPerPage) - num;
                uILocationRoomCell.style.height = RoomCellHeight * num2;
                // The container may be a reused cached cell, so its old children are removed
                // before the page's rooms are added.
                uILocationRoomCell.Clear();
                foreach (UILocationRoomCell roomCell in _rooms.Skip(num).Take(num2).Select(CreateRoomCell))
                {
                    uILocationRoomCell.Add(roomCell);
                }
                // A page with no rooms returns an empty view instead of the container.
                if (uILocationRoomCell.childCount == 0)
                {
                    result = new();
                }
                else
                {
                    result = uILocationRoomCell;
                }
            }
            return result;
        }

        /// <summary>
        /// Does nothing when pinning is off or the pressed item is not a RoomInfo.
        /// </summary>
        private void OnRoomLongTap(ILocationInfo obj, VisualElement origin)
        {
            if (!Engine.FeatureService.isPinningCreationsAvailable)
            {
                return;
            }
            if (!(obj is RoomInfo roomInfo))
            {
                return;
            }
            OnCellLongPress(roomInfo, origin);
        }

        private void OnCellLongPress(RoomInfo roomInfo, VisualElement origin)
        {
            // Asks for the opposite of the room's current pinned state. OnPinnedStatusChange runs
            // on success, and failure is ignored.
            Engine.CreationsService.SetPinnedStatus(_userId, roomInfo.locationID, !roomInfo.pinned, OnPinnedStatusChange, delegate
            {
            });
        }

        private void OnPinnedStatusChange(RoomInfo roomInfo)
        {
            if (_rooms != null && _roomsPages != null && roomInfo != null)
            {
                int index = _rooms.IndexOf(roomInfo);
                // The local flag is flipped only here, after the service call, to match the
                // requested state.
                roomInfo.pinned = roomInfo.pinned == false;
                // A newly pinned room moves to index 1: [A, B, C, D] with D pinned becomes [A, D,
                // B, C]. An unpinned room is dropped from the list.
                if (roomInfo.pinned)
                {
                    if (_rooms.Count > 1)
                    {
                        _rooms.RemoveAt(index);
                        _rooms.Insert(1, roomInfo);
                    }
                }
                else
                {
                    _rooms.RemoveAt(index);
                }
                RenderRooms(_rooms, _roomsPages.PageIndex);
            }
        }

        private UILocationRoomCell CreateRoomCell(RoomInfo it)
        {
            UILocationRoomCell item = new();
            item.texture = it.ImageUrl;
            item.userId = _userId;
            if (Engine.FeatureService.isPinningCreationsAvailable)
            {
                // Long press is allowed only when the viewed user or the room's owner is the
                // current session user.
                item.enableLongPress = (item.userId.Equals(Engine.SessionService.CurrentUserId) || it.ownerId.Equals(Engine.SessionService.CurrentUserId));
                item.CurrentLocationId = it.locationID;
                item.OnPinnedStatusChange += OnPinnedStatusChange;
            }
            return item;
        }

        /// <summary>
        /// The factory lets UXML create this view, and Preserve keeps it from being stripped from
        /// builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomCreations, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
