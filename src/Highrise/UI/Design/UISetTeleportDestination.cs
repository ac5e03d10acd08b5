/*
 * Lists the teleports in one room and lets the user pick one as the destination of a starting
 * teleport. Instantiate pushes the view and stores the room, teleport and callback; whichever of
 * Instantiate and Bind runs second starts the load, which fetches the room's teleports from the
 * furniture service and reloads the section. Tapping a cell builds a TeleportConfiguration from
 * that teleport, hands it to the callback, marks the starting teleport as linked and returns to
 * the root view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using fbs.Common;
using fbs.furniture;
using Highrise.Client;
using Highrise.UI;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Services;
using Peltabex.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI.Design
{
    using FurnitureEntity = fbs.furniture.FurnitureEntity;

    public class UISetTeleportDestination : UINavigationView
    {
        [Highrise.UI.Bind] private UICollectionSection _section;
        
        private Furniture _startTeleport;
        private string _roomId;
        private Action<TeleportConfiguration> _onDestinationSet;
        private List<FurnitureEntity> _teleports;
        
        public static UISetTeleportDestination Instantiate(Furniture startTeleport, string roomId, Action<TeleportConfiguration> onDestinationSet)
        {
            var view = UINavigationController.Instance.PushView<UISetTeleportDestination>(new []
            {
                new NavigationBarItem("returnTab", false, string.Empty, string.Empty),
                new NavigationBarItem("status", false, string.Empty, null, true, true),
                new NavigationBarItem("actionTab", false, "chooseTeleport")
            });
            
            view._roomId = roomId;
            view._startTeleport = startTeleport;
            view._onDestinationSet = onDestinationSet;
            // If binding already happened during PushView, Bind saw no room id and skipped the
            // load, so it starts here instead.
            if (view.IsBound) view.LoadData();
            
            return view;
        }
        
        protected override void Bind()
        {
            _section.Provider = new UICollectionSyncProvider<FurnitureEntity>
            {
                CollectionCount = e => _teleports?.Count ?? 0,
                CellForIndex = e => UISetTeleportDestinationCell.Instantiate(),
                BindCell = (view, i) =>
                {
                    var teleport = _teleports[i];
                    
                    var cell = (UISetTeleportDestinationCell)view;
                    cell.BindTeleport(teleport);

                    // Cells are recycled, so the tap action is reassigned on every bind to capture
                    // the teleport at this index.
                    var tapAction = UICollectionCell.UsePerCellClickAction(cell);
                    tapAction.Action = () => OnDestinationTap(teleport);
                }
            };

            // A null room id means Instantiate has not stored its fields yet, and Instantiate will
            // then start the load itself.
            if (_roomId != null) LoadData();
        }

        private void PresentTeleports()
        {
            _section.UpdateSize();
            _section.Cells.ReloadData(true);
        }

        private void LoadData()
        {
            // Cleared first so CollectionCount reports zero while the fetch is in flight.
            _teleports = null;
            
            var updateContext = new AsyncContext(NavigationController.Lifetime);
            updateContext.TryRunAsync(async context =>
            {
                var teleports = await Module.Get<IFurnitureService>().GetTeleportListAsync(_roomId, context);
                _teleports = new List<FurnitureEntity>(teleports);
                
                PresentTeleports();
            });
        }

        private void OnDestinationTap(FurnitureEntity destination)
        {
            var updateContext = new AsyncContext(NavigationController.Lifetime);
            updateContext.TryRunAsync(async context =>
            {
                var targetRoomId = FurnitureUtils.GetRoomId(destination);
                string targetWorldId = null;
                // A world id is fetched only when the start and target room types differ; for
                // matching types it stays null in the configuration.
                if (_startTeleport.GetRoomType() != targetRoomId.GetRoomType())
                {
                    targetWorldId = await _startTeleport.GetWorldIdAsync(context);
                }
                
                const int yBoost = 1;
                // The destination's y is raised by one, so a teleport at (2, 0, 5) yields a target
                // of (2, 1, 5); with no position the target is a default Vec3.
                var targetPosition = destination.position != null ? 
                    new Vec3(destination.position.Value.x, destination.position.Value.y + yBoost, destination.position.Value.z) : new Vec3();
                var configuration = new TeleportConfiguration(destination.parentId, FurnitureUtils.GetRoomId(destination), targetWorldId, targetPosition, destination.yRotation);
                _onDestinationSet(configuration);
                _startTeleport.ChangeStateAsync(TeleportFurnitureConstants.LinkedDestinationState, default); // default AsyncContext.Default due to popping the view
                UINavigationController.Instance.PopToRoot();
            });
        }
    }
}
