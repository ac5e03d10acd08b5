using System;
using System.Collections.Generic;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // What the furniture reads off the room it stands in: the ground nav grid, the placement grid
    // and its size, the owner, and the 2D rooms it shows.
    public abstract partial class Room
    {
        /// <summary>
        /// The owner of the room as the furniture names it.
        /// </summary>
        public sealed class OwnerInfo
        {
            public string userId;
        }

        /// <summary>
        /// The size of the room's placement grid, in cells, and the nearest cell to a point.
        /// </summary>
        public sealed class GridControllerInfo
        {
            private readonly Room _room;

            public GridControllerInfo(Room room)
            {
                _room = room;
            }

            public Vector3 Size => _room.WorldBounds.size * GridManager.CellSize;

            public Vector3Int GetNearestTile(Vector3 worldPosition)
            {
                Vector3 local = (worldPosition - _room.transform.position) * GridManager.CellSize;
                Vector3 size = Size;
                return new Vector3Int(
                    Mathf.Clamp(Mathf.RoundToInt(local.x), 0, Mathf.Max(0, (int)size.x - 1)),
                    Mathf.Max(0, Mathf.RoundToInt(local.y)),
                    Mathf.Clamp(Mathf.RoundToInt(local.z), 0, Mathf.Max(0, (int)size.z - 1)));
            }
        }

        private RoomGrid _grid;
        private GridControllerInfo _gridController;

        public NavGrid GroundGrid => NavManager as NavGrid;

        public RoomGrid Grid => _grid ??= new RoomGrid(this);

        public GridControllerInfo GridController => _gridController ??= new GridControllerInfo(this);

        public OwnerInfo RoomOwner => new OwnerInfo { userId = Info?.Owner?.Id };

        public Furniture GetFurnitureById(string id) => Furnitures.Find(f => f.Id.ToString() == id);

        public Room2D GetActiveRoom2D() => this as Room2D;

        public IEnumerable<Room2D> GetRoom2Ds()
        {
            if (this is Room2D room2D)
            {
                yield return room2D;
            }
        }

        /// <summary>
        /// Runs the action for the room now.
        /// </summary>
        public void RunAsyncHandler(Action action)
        {
            action?.Invoke();
        }
    }
}
