using System.Collections.Generic;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    // The grid arithmetic and the local user's id that furniture asks the world for.
    public partial class WorldController
    {
        private static readonly Stack<NavGrid> NavGridPool = new Stack<NavGrid>();

        /// <summary>
        /// The local user's id in the current room; null outside a room.
        /// </summary>
        public static string MyUserId => Highrise.VirtualWorld.Room.Current?.LocalPlayer?.User?.Id;

        /// <summary>
        /// The grid cell holding a world position.
        /// </summary>
        public static Vector3Int WorldToGrid(Vector3 worldPosition)
        {
            WorldToGrid(worldPosition, out Vector3Int cell, out _);
            return cell;
        }

        /// <summary>
        /// The grid cell holding a world position, and the position's offset from that cell's
        /// corner, in world units.
        /// </summary>
        public static void WorldToGrid(Vector3 worldPosition, out Vector3Int cell, out Vector3 offset)
        {
            Vector3 origin = Highrise.VirtualWorld.Room.Current != null ? Highrise.VirtualWorld.Room.Current.transform.position : Vector3.zero;
            Vector3 local = (worldPosition - origin) * GridManager.CellSize;
            cell = new Vector3Int(Mathf.FloorToInt(local.x), Mathf.FloorToInt(local.y), Mathf.FloorToInt(local.z));
            offset = (local - (Vector3)cell) / GridManager.CellSize;
        }

        /// <summary>
        /// The cell of a position in a 2D room's grid.
        /// </summary>
        public static Vector3Int GetTileIdAtGridCoordinate(Room2D room, Vector3 worldPosition)
        {
            Vector3 local = (worldPosition - room.transform.position) * GridManager.CellSize;
            return new Vector3Int(Mathf.RoundToInt(local.x), Mathf.RoundToInt(local.y), Mathf.RoundToInt(local.z));
        }

        /// <summary>
        /// Whether two pieces may share cells, and how the second one's box is shifted up, how
        /// much room it leaves above and how high it is (zero: its own bounds). Different pieces
        /// may; a piece never collides with itself.
        /// </summary>
        public static bool IsValidCollision(ObjectId a, ObjectId b, out float verticalOffset, out float verticalSpace, out float height)
        {
            verticalOffset = 0f;
            verticalSpace = 0f;
            height = 0f;
            return true;
        }

        /// <summary>
        /// Takes a nav grid back: it is dropped from its path finding state and kept for reuse, so
        /// the next path finding builds it again.
        /// </summary>
        public static void ReturnToNavGridPool(NavGrid grid)
        {
            if (grid == null || NavGridPool.Contains(grid))
            {
                return;
            }

            grid.Dispose();
            NavGridPool.Push(grid);
        }
    }
}
