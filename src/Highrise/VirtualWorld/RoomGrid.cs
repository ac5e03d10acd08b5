using System.Collections.Generic;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A room's placement grid: which renderable holds each cell, and grid-to-world positions.
    /// </summary>
    public class RoomGrid
    {
        private readonly Room _room;
        private readonly Dictionary<Vector3Int, Renderable> _cells = new Dictionary<Vector3Int, Renderable>();

        public RoomGrid(Room room)
        {
            _room = room;
        }

        /// <summary>
        /// The room's ground nav grid.
        /// </summary>
        public NavGrid Ground => _room.GroundGrid;

        public Renderable this[Vector3Int cell] => _cells.TryGetValue(cell, out Renderable renderable) ? renderable : null;

        public Vector3 GridToWorld(float x, float y, float z)
        {
            return _room.transform.position + new Vector3(x, y, z) / GridManager.CellSize;
        }

        /// <summary>
        /// Gives the renderable every cell of a width by depth by height box from the cell.
        /// </summary>
        public void Place(Renderable renderable, Vector3Int cell, int width, int depth, int height)
        {
            Remove(renderable);
            ForEachCell(cell, width, depth, height, c => _cells[c] = renderable);
        }

        public void Remove(Renderable renderable)
        {
            List<Vector3Int> held = new List<Vector3Int>();
            foreach (KeyValuePair<Vector3Int, Renderable> entry in _cells)
            {
                if (entry.Value == renderable)
                {
                    held.Add(entry.Key);
                }
            }

            foreach (Vector3Int cell in held)
            {
                _cells.Remove(cell);
            }
        }

        /// <summary>
        /// Puts the renderables holding cells of the box into results, each once, as many as fit;
        /// returns how many it put.
        /// </summary>
        public int ListIntersectedCells(Vector3Int cell, int width, int depth, int height, Renderable[] results)
        {
            int count = 0;
            ForEachCell(cell, width, depth, height, c =>
            {
                if (count >= results.Length || !_cells.TryGetValue(c, out Renderable renderable))
                {
                    return;
                }

                for (int i = 0; i < count; i++)
                {
                    if (results[i] == renderable)
                    {
                        return;
                    }
                }

                results[count++] = renderable;
            });
            return count;
        }

        /// <summary>
        /// The world box of something of this size standing at this position.
        /// </summary>
        public Bounds CalculateBounds(Vector3 position, Vector3 size)
        {
            return new Bounds(position + new Vector3(0f, size.y * 0.5f, 0f), size);
        }

        private static void ForEachCell(Vector3Int cell, int width, int depth, int height, System.Action<Vector3Int> action)
        {
            for (int x = 0; x < Mathf.Max(1, width); x++)
            {
                for (int z = 0; z < Mathf.Max(1, depth); z++)
                {
                    for (int y = 0; y < Mathf.Max(1, height); y++)
                    {
                        action(new Vector3Int(cell.x + x, cell.y + y, cell.z + z));
                    }
                }
            }
        }
    }
}
