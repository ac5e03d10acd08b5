using System.Collections.Generic;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // What the furniture reads off a 2D room: the object its pieces hang under, its nav grids by
    // tile size, its building area and the ids it hands to new pieces.
    public partial class Room2D
    {
        public sealed class NavGridSet
        {
            private readonly Room2D _room;

            public NavGridSet(Room2D room)
            {
                _room = room;
            }

            /// <summary>
            /// The nav grid for pieces of this tile size: the one made for it, else the ground.
            /// </summary>
            public NavGrid GetByTileSize(int tileSize)
            {
                foreach (NavGrid grid in _room.GetComponentsInChildren<NavGrid>(true))
                {
                    if (grid.name == $"NavGrid{tileSize}x{tileSize}")
                    {
                        return grid;
                    }
                }

                return _room.GroundGrid;
            }

            public NavGrid TileSize3x3 => GetByTileSize(3);
        }

        public struct Area
        {
            public int X;
            public int Y;
        }

        public sealed class RoomModel
        {
            /// <summary>
            /// Cells a piece may take: X along the floor, Y up.
            /// </summary>
            public Area BuildingArea;
        }

        public sealed class IdFactory
        {
            public ObjectId NextId() => ObjectId.GenerateNewId();
        }

        /// <summary>
        /// What the room's look is made of: the materials its pieces are drawn with.
        /// </summary>
        public sealed class RoomAssetInfo
        {
            public List<Material> Materials { get; } = new List<Material>();
        }

        private readonly RoomAssetInfo _roomAsset = new RoomAssetInfo();

        public RoomAssetInfo RoomAsset => _roomAsset;

        private Transform _furnitureRoot;
        private NavGridSet _navGridFactory;
        private readonly IdFactory _uniqueIdFactory = new IdFactory();

        /// <summary>
        /// The child the room's pieces hang under, made on first use.
        /// </summary>
        public Transform FurnitureRoot
        {
            get
            {
                if (_furnitureRoot == null)
                {
                    _furnitureRoot = transform.Find("Furniture");
                    if (_furnitureRoot == null)
                    {
                        _furnitureRoot = new GameObject("Furniture").transform;
                        _furnitureRoot.SetParent(transform, false);
                    }
                }

                return _furnitureRoot;
            }
        }

        public NavGridSet NavGridFactory => _navGridFactory ??= new NavGridSet(this);

        /// <summary>
        /// The building area is the room's bounds in cells.
        /// </summary>
        public RoomModel Model => new RoomModel
        {
            BuildingArea = new Area
            {
                X = Mathf.RoundToInt(WorldBounds.size.x * GridManager.CellSize),
                Y = Mathf.RoundToInt(WorldBounds.size.y * GridManager.CellSize)
            }
        };

        public IdFactory UniqueIdFactory => _uniqueIdFactory;
    }
}
