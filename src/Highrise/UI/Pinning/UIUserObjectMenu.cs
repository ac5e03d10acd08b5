/*
 * Opens two-option pin/unpin menus for rooms, worlds, items and feed posts, and applies the chosen
 * change. Each Open method builds a list of label and description key pairs (index 0 pins, index 1
 * unpins). It passes a Board the index of the option that would flip the current state, together
 * with a callback. The callback turns the chosen index into a target state and ignores a choice
 * equal to the state read when the menu opened. Otherwise it calls the matching Update method,
 * which sets the object's flag, starts the server call without awaiting it and invokes the
 * caller's callback; for rooms and worlds it also joins and closes the menu.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Client.UI.UIElements;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.Pinning
{
    /// <summary>
    /// This static class contains all methods necessary for open context menus that concern
    /// a "User Object" instance.  I.e. a room, item or clothing item.  
    /// 
    /// For more concise organzation, please don't put other generic UI methods in this class!
    /// </summary>
    public static class UIUserObjectMenu
    {
        #region Rooms

        public static void OpenOwnerRoomMenu(
          RoomInfo roomInfo,
          Action<RoomInfo> onPinStatusChange = null,
          VisualElement origin = null)
        {
            // Read once when the menu opens; the handler below compares every choice against this
            // captured value, not the live flag.
            var isPinned = roomInfo.IsPinned;
            var inventory = new List<string[]>()
            {
                new[] {"PinSwipeToast_MenuOption_PinRoom_Label", "PinSwipeToast_MenuOption_PinRoom_Desc"},
                new[] {"PinSwipeToast_MenuOption_UnpinRoom_Label", "PinSwipeToast_MenuOption_UnpinRoom_Desc"}
            };
            // Not pinned gives 0 (the pin row) and pinned gives 1 (the unpin row), so the index
            // passed is always the option that would flip the current state.
            var inventoryIndex = !isPinned ? 0 : 1;
            
            Action<Highrise.BoardLayout.Board, string[], int> handler = null;
            handler = (board, values, index) =>
            {
                // Index 0 is the pin row, so true means pin and false means unpin.
                var actionType = (index == 0);
                
                // True only when the choice flips the state. For example, a pinned room (isPinned
                // true) with index 1 gives actionType false, which differs, so it unpins. Index 0
                // on that room returns here and leaves the menu open.
                var didPin = actionType != isPinned;

                if (!didPin)
                    return;

                // The flag and onPinStatusChange are updated before the join starts.
                // OnRoomInfoTapped runs synchronously up to its first await, so Loading is shown
                // and the join begun before the board closes.
                UpdateRoomPinStatus(roomInfo, actionType, onPinStatusChange);
                OnRoomInfoTapped(roomInfo);
                board.Close();
            };
            
            var boardObj =
                new Highrise.BoardLayout.Board("PinSwipeToastMenu", "Pins", origin, handler, inventory,
                    inventoryIndex);
            boardObj.Open();
        }

        /// <summary>
        /// Being async void, callers cannot await it; control returns to them at the first await,
        /// and errors are handled inside by showing a toast.
        /// </summary>
        private static async void OnRoomInfoTapped(RoomInfo info)
        {
            // Already in this room's instance, so the join is skipped; this is checked before
            // Loading.Show, so there is nothing to hide.
            if (Game.Session.hangoutRoomId?.roomInstanceId == info.id)
            {
                return;
            }

            try
            {
                Loading.Instance.Show();
                await HangoutJoinUtil.JoinHangoutRoom(info);
            }
            catch (Exception e)
            {
                // Unwraps one level: a non-aggregate inner exception supplies the more specific
                // message; otherwise the caught exception's own message is shown.
                Exception exception = e?.InnerException != null && !(e.InnerException is System.AggregateException)
                  ? e.InnerException
                  : e;
                Highrise.Notifications.Toast.Present(exception?.Message);
            }
            finally
            {
                // Runs after both success and failure, pairing with the Show above.
                Loading.Instance.Hide();
            }
        }

        private static void UpdateRoomPinStatus(RoomInfo roomInfo, bool newPinnedStatus, Action<RoomInfo> onPinStatusChange = null)
        {
                roomInfo.IsPinned = newPinnedStatus;
                // The returned task is discarded, so the local flag and the callback change
                // without waiting for the server call, and its outcome is not observed here.
                _ = PinOrUnpinUtil.SetRoomSensitivity(roomInfo, c: newPinnedStatus);
                onPinStatusChange?.Invoke(roomInfo);
            
        }

        #endregion

        #region Worlds

        public static void OpenOwnerWorldMenu(
          WorldInfo worldInfo,
          Action<WorldInfo> onPinStatusChange = null,
          VisualElement origin = null)
        {
            var isPinned = worldInfo.isPinned;
            var inventory = new List<string[]>()
            {
                new[] {"PinSwipeToast_MenuOption_PinWorld_Label", "PinSwipeToast_MenuOption_PinWorld_Desc"},
                new[] {"PinSwipeToast_MenuOption_UnpinWorld_Label", "PinSwipeToast_MenuOption_UnpinWorld_Desc"}
            };
            var inventoryIndex = !isPinned ? 0 : 1;

            Action<Highrise.BoardLayout.Board, string[], int> handler = null;
            handler = (board, values, index) =>
            {
                var actionType = index == 0;

                var didPin = actionType != isPinned;

                if (!didPin)
                    return;

                UpdateWorldPinStatus(worldInfo, actionType, onPinStatusChange);
                OnWorldInfoTapped(worldInfo);
                board.Close();
            };

            var boardObj =
                new Highrise.BoardLayout.Board("PinSwipeToastMenu", "Pins", origin, handler, inventory,
                    inventoryIndex);
            boardObj.Open();
        }

        private static async void OnWorldInfoTapped(WorldInfo info)
        {
            // Worlds are matched by their last active room instance, not by an id of their own.
            if (Game.Session.hangoutRoomId?.roomInstanceId == info.lastActiveRoomInstanceId)
            {
                return;
            }

            try
            {
                Loading.Instance.Show();
                await HangoutJoinUtil.JoinHangoutWorld(info);
            }
            catch (Exception e)
            {
                Exception exception = e?.InnerException != null && !(e.InnerException is System.AggregateException)
                  ? e.InnerException
                  : e;
                Highrise.Notifications.Toast.Present(exception?.Message);
            }
            finally
            {
                Loading.Instance.Hide();
            }
        }

        private static void UpdateWorldPinStatus(WorldInfo worldInfo, bool newPinnedStatus,
          Action<WorldInfo> onPinStatusChange)
        {
            worldInfo.isPinned = newPinnedStatus;
            _ = PinOrUnpinUtil.SetWorldSensitivity(worldInfo, c: newPinnedStatus);
            onPinStatusChange?.Invoke(worldInfo);
        }

        #endregion

        #region Items & Clothing Items

        /// <summary>
        /// Opens a menu for the owner to pin or unpin the given item.
        /// </summary>
        public static void OpenOwnerItemMenu(GameItem item, Action<GameItem> onPinStatusChange = null)
        {
            bool isPinned = item.IsPinned;
            var inventory = new List<string[]>()
      {
        new[] { "PinSwipeToast_MenuOption_PinItem_Label", "PinSwipe_MenuOption_PinItem_Desc" },
        new[] { "PinSwipeToast_MenuOption_UnpinItem_Label", "PinSwipe_MenuOption_UnpinItem_Desc" }
      };
            int inventoryIndex = !isPinned ? 0 : 1;

            Action<Highrise.BoardLayout.Board, string[], int> handler = null;
            // Unlike rooms and worlds, a change here neither joins anything nor closes the board.
            handler = (_, _, index) =>
            {
              var actionType = index == 0;

              var didPin = actionType != isPinned;
              if (!didPin)
                return;

              UpdateItemPinStatus(item, actionType, onPinStatusChange);
                
            };

            // No origin element is passed for items, unlike the other menus.
            Highrise.BoardLayout.Board boardObj = new Highrise.BoardLayout.Board("PinSwipeToastMenu", "Pins", null, handler, inventory, inventoryIndex);
            boardObj.Open();
        }

        private static void UpdateItemPinStatus(GameItem item, bool newPinnedStatus, Action<GameItem> onPinStatusChange = null)
        {
          item.IsPinned = newPinnedStatus;
          // AssetItem instances go to the clothing call; every other GameItem goes to the generic
          // item call.
          if (item is AssetItem)
            _ = PinOrUnpinUtil.SetClothingItemSensitivity(item, c: newPinnedStatus);
          else
            _ = PinOrUnpinUtil.SetItemSensitivity(item, c: newPinnedStatus);
          onPinStatusChange?.Invoke(item);
        }

        #endregion

        #region Pinned Posts

        public static void OpenOwnerPostMenu(Highrise.Feed.UserPost post, Action<Highrise.Feed.UserPost> onPinStatusChange = null,
          VisualElement origin = null)
        {
            var isPinned = post.IsPinned;
            var inventory = new List<string[]>()
            {
                new[] { "PinSwipeToast_MenuOption_PinPost_Label", "PinSwipeToast_MenuOption_PinPost_Desc" },
                new[] { "PinSwipeToast_MenuOption_UnpinPost_Label", "PinSwipeToast_MenuOption_UnpinPost_Desc" }
            };
            var inventoryIndex = !isPinned ? 0 : 1;

            Action<Highrise.BoardLayout.Board, string[], int> handler = null;
            handler = (_, _, index) =>
            {
                var actionType = index == 0;

                // Same flip test as the other menus, written as an early return when the choice
                // matches the captured state.
                if (actionType == isPinned)
                    return;

                UpdatePostPinStatus(post, actionType, onPinStatusChange);
            };

            Highrise.BoardLayout.Board boardObj = new Highrise.BoardLayout.Board("PinSwipeToastMenu", "Pins", origin, handler,
              inventory, inventoryIndex);
          
            boardObj.Open();
        }

        private static void UpdatePostPinStatus(Highrise.Feed.UserPost post, bool newPinnedStatus,
          Action<Highrise.Feed.UserPost> onPinStatusChange = null)
        {
            post.IsPinned = newPinnedStatus;
            // As with rooms, the server call is not awaited, so the callback below sees the new
            // flag immediately.
            _ = PinOrUnpinUtil.SetPostSensitivity(post, c: newPinnedStatus);
            onPinStatusChange?.Invoke(post);
        }

        #endregion

        #region Showcase Items

        /// <summary>
        /// Applies the same flag, request and callback steps as UpdateItemPinStatus, for callers
        /// that choose the new state without opening a menu.
        /// </summary>
        public static void UpdateShowcaseItemPinStatus(GameItem item, bool newPinnedStatus, Action<GameItem> onPinStatusChange = null)
        {
            item.IsPinned = newPinnedStatus;
            if(item is AssetItem) 
                _ = PinOrUnpinUtil.SetClothingItemSensitivity(item, c: newPinnedStatus);
            else
                _ = PinOrUnpinUtil.SetItemSensitivity(item, c: newPinnedStatus);
            onPinStatusChange?.Invoke(item);
        }

        #endregion
    }
}
