using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    // What the furniture reads and tells a nav grid: the height maps of who holds each cell, the
    // tiles whose passability changed, grid-to-world positions, and a box test against bounds.
    public partial class NavGrid
    {
        /// <summary>
        /// Cells a column of the height maps holds.
        /// </summary>
        public const int HeightCapacity = 64;

        /// <summary>
        /// How a changed tile may be used by path finding now.
        /// </summary>
        public enum NavigationDirtyTileStatus
        {
            Blocked,
            Available,
            AvailableToPathWithPassThrough
        }

        private HeightMapLevels<ObjectId, int> _heights;
        private readonly Dictionary<int2, NavigationDirtyTileStatus> _dirtyTiles = new Dictionary<int2, NavigationDirtyTileStatus>();

        public HeightMapLevels<ObjectId, int> Heights => _heights ??= new HeightMapLevels<ObjectId, int>(HeightCapacity);

        /// <summary>
        /// Tiles changed since the grid was last built, with their new status.
        /// </summary>
        public IReadOnlyDictionary<int2, NavigationDirtyTileStatus> DirtyTiles => _dirtyTiles;

        /// <summary>
        /// The bounds Collides tests cells against.
        /// </summary>
        public Bounds Bounds { get; set; }

        public void NotifyDirtyTile(int2 tile, NavigationDirtyTileStatus status)
        {
            _dirtyTiles[tile] = status;
        }

        /// <summary>
        /// World position of a grid position (in cells) of this grid.
        /// </summary>
        public Vector3 GridToWorld(float x, float y, float z)
        {
            return transform.position + new Vector3(x, y, z) / GridManager.CellSize;
        }

        public Vector3 CellToWorld(Vector3Int cell)
        {
            return GridToWorld(cell.x, cell.y, cell.z);
        }

        /// <summary>
        /// Whether a box of width by depth cells, height units high, standing on the cell,
        /// overlaps Bounds.
        /// </summary>
        public bool Collides(Vector3Int cell, int width, int depth, float height)
        {
            Vector3 min = GridToWorld(cell.x, cell.y, cell.z);
            Vector3 size = new Vector3(Mathf.Max(1, width) / GridManager.CellSize, height, Mathf.Max(1, depth) / GridManager.CellSize);
            Bounds box = new Bounds(min + size * 0.5f, size);
            return box.Intersects(Bounds);
        }
    }
}
