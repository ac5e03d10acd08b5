/*
 * Lets the user pick one of their rooms as a teleport's destination, paging the room list from the
 * housing service through RoomsProvider. Instantiate pushes the view, stores the starting teleport
 * and callback, then installs the provider, whose cells forward taps to OnRoomSelected. That
 * handler reads the teleport's spawn point and builds a configuration targeting the chosen room.
 * It then sets the linked state on the teleport returned by the validator. Finally, on the Unity
 * main thread, it passes the configuration to the callback and pops every view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.furniture;
using Highrise.Client;
using Highrise.Creator;
using Highrise.Creator.House;
using Highrise.Logging;
using Highrise.Logging.Contexts;
using Highrise.UI;
using Highrise.VirtualWorld;
using Highrise.Web;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
    public class UISetTeleportDestinationRoom : UINavigationView
    {
        [Highrise.UI.Bind] private UICollectionSection _section;
        
        private Furniture _startTeleport;
        private Action<TeleportConfiguration> _onDestinationSet;

        public static UISetTeleportDestinationRoom Instantiate(Furniture startTeleport, Action<TeleportConfiguration> onDestinationSet)
        {
            var view = UINavigationController.Instance.PushView<UISetTeleportDestinationRoom>(new []
            {
                new NavigationBarItem("returnTab", false, string.Empty, string.Empty),
                new NavigationBarItem("status", false, string.Empty, null, true, true),
                new NavigationBarItem("actionTab", false, "chooseRoom")
            });
            
            view._startTeleport = startTeleport;
            view._onDestinationSet = onDestinationSet;
            view.SetUp();
            
            return view;
        }
        
        private void SetUp()
        {
            _section.Provider = new RoomsProvider(OnRoomSelected);
        }
        
        private void OnRoomSelected(RoomInfo room)
        {
            var updateContext = new AsyncContext(OwningController.Lifetime);
            updateContext.TryRunAsync(async context =>
            {
                const int yBoost = 1;
                
                // All teleport verifications should be applied on a placed teleport instead of a fake spawn point
                var spawnPoint = await _startTeleport.GetSpawnPointAsync(context);
                // The target is the chosen room with no parent id, no world id and rotation 0; a
                // spawn point of (3, 0, 4) becomes the position (3, 1, 4).
                var configuration = new TeleportConfiguration(null, room.Id, null, 
                    new Vec3(spawnPoint.x, spawnPoint.y + yBoost, spawnPoint.z), 0);
                
                // The linked state is set on the furniture this returns rather than directly on
                // _startTeleport.
                var teleport = TeleportConfigurationValidator.ReassignTargetIfEmpty(_startTeleport, configuration, context);
                await teleport.ChangeStateAsync(TeleportFurnitureConstants.LinkedDestinationState, context);
                
                await Awaiters.UnityMainThread;
                UnityEngine.Debug.Log("Configuration: " + configuration);
                
                // Reached only after the state change has completed, so the callback and the view
                // pops follow it.
                OnTeleportDestinationSet(configuration);
            });
        }
        
        private void OnTeleportDestinationSet(TeleportConfiguration config)
        {
            var updateContext = new AsyncContext(OwningController.Lifetime);
            updateContext.TryRunAsync(async context =>
            {
                await context.SwitchTo(Awaiters.UnityMainThread);
            
                _onDestinationSet(config);
                // Pops every view, not just back to the root as the single-room teleport picker
                // does.
                UINavigationController.Instance.PopAllViews();
            });
        }
        
        private class RoomsProvider : UICollectionAsyncProvider<RoomInfo>
        {
            private Action<RoomInfo> _onRoomSelected;
            
            public RoomsProvider(Action<RoomInfo> onRoomSelected)
            {
                _onRoomSelected = onRoomSelected;
            }
            
            public override async Task<PrefetchResult<RoomInfo>?> FetchPageAsync(int pageIndex, RoomInfo lastKnownItem)
            {
                // Only the page index reaches the housing service; the tuple gives the page's
                // rooms, the total item count and whether it was the last page.
                var (rooms, totalPageItems, reachedFinalPage) = await UmaContext.Instance.HousingService.GetRoomsAsync(pageIndex);
                var result = new PrefetchResult<RoomInfo>(rooms, totalPageItems, reachedFinalPage);
                
                return result;
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                return UISetTeleportRoomCell.Instantiate();
            }

            public override void BindCell(UIView cell, int index)
            {
                // A cell of another type is logged and left unbound.
                if (cell is not UISetTeleportRoomCell roomCell)
                {
                    UmaLogger.LogError($"Cell provided is not {nameof(UISetTeleportRoomCell)}.");
                    return;
                }
                
                var room = GetItemForIndex(index);
                // Because of the null-conditional call, taps do nothing when the provider was
                // built without a handler.
                roomCell.BindRoom(room, (tappedRoom) =>
                {
                    _onRoomSelected?.Invoke(tappedRoom);
                });
            }
        }
    }
}
