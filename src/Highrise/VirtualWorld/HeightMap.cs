using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Who holds each cell of a grid column by column: a key a cell, with a value beside it.
    /// A default key means a free cell.
    /// </summary>
    public class HeightMap<TKey, TValue>
    {
        private readonly Dictionary<Vector3Int, (TKey Key, TValue Value)> _cells = new Dictionary<Vector3Int, (TKey, TValue)>();
        private readonly EqualityComparer<TKey> _keys = EqualityComparer<TKey>.Default;

        /// <summary>
        /// Cells a column holds at most.
        /// </summary>
        public int Capacity { get; }

        public HeightMap(int capacity)
        {
            Capacity = capacity;
        }

        public TKey this[Vector3Int cell]
        {
            get => _cells.TryGetValue(cell, out var entry) ? entry.Key : default;
            set
            {
                if (_keys.Equals(value, default))
                {
                    _cells.Remove(cell);
                }
                else
                {
                    _cells[cell] = (value, default);
                }
            }
        }

        /// <summary>
        /// The key holding this cell (default when free), and its value.
        /// </summary>
        public TKey FirstKeyAt(Vector3Int cell, out TValue value)
        {
            if (_cells.TryGetValue(cell, out var entry))
            {
                value = entry.Value;
                return entry.Key;
            }

            value = default;
            return default;
        }

        /// <summary>
        /// The first free cell at or above this one in its column; false when the column is full.
        /// </summary>
        public bool FirstFreeIndexFrom(Vector3Int cell, out Vector3Int next, out TValue value)
        {
            for (int y = cell.y; y < Capacity; y++)
            {
                next = new Vector3Int(cell.x, y, cell.z);
                if (!_cells.ContainsKey(next))
                {
                    value = default;
                    return next != cell;
                }
            }

            next = cell;
            value = default;
            return false;
        }

        /// <summary>
        /// Gives the key every cell from fromY up to (not including) toY over a width by depth
        /// footprint starting at the x/z cell.
        /// </summary>
        public void AddRange(TKey key, int fromY, int toY, uint2 xz, int width, int depth)
        {
            toY = Mathf.Min(toY, Capacity);
            for (int x = 0; x < Mathf.Max(1, width); x++)
            {
                for (int z = 0; z < Mathf.Max(1, depth); z++)
                {
                    for (int y = fromY; y < toY; y++)
                    {
                        _cells[new Vector3Int((int)xz.x + x, y, (int)xz.y + z)] = (key, default);
                    }
                }
            }
        }
    }

    /// <summary>
    /// The height maps of a grid, one a level.
    /// </summary>
    public class HeightMapLevels<TKey, TValue>
    {
        private readonly Dictionary<int, HeightMap<TKey, TValue>> _levels = new Dictionary<int, HeightMap<TKey, TValue>>();

        public int Capacity { get; }

        public HeightMapLevels(int capacity)
        {
            Capacity = capacity;
        }

        public bool ContainsLevel(int level) => _levels.ContainsKey(level);

        /// <summary>
        /// The map of the level, made on first use.
        /// </summary>
        public HeightMap<TKey, TValue> this[int level]
        {
            get
            {
                if (!_levels.TryGetValue(level, out HeightMap<TKey, TValue> map))
                {
                    _levels[level] = map = new HeightMap<TKey, TValue>(Capacity);
                }

                return map;
            }
        }
    }
}
