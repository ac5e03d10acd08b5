/*
 * Keeps struct values that expose world bounds in a 3D grid of cells laid over a fixed world box,
 * with a stack of slots per cell so several values can share a cell at different heights. Storage
 * is one flat native array indexed with y fastest, then z, then x, and raw access goes through
 * _cellsPtr, which Realloc refreshes whenever the array grows. Add turns a value's bounds into a
 * cell range, doubles the stack when a column is full, optionally rejects overlaps, and records
 * the height span the value takes in each layer. Remove, both Overlap methods, SnapToClosestTop
 * and the GetCells queries walk the same ranges and slots, recomputing the stack size from the
 * array length. The grid owns persistent native memory and must be disposed.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// T is a struct so that slots can hold it as a nullable value inside native memory;
    /// WorldBounds is the only member the grid reads from it.
    /// </summary>
    public class StackGrid<T> : System.IDisposable where T : struct, StackGrid<T>.ICell
    {
        private const float Epsilon = 0.1f;
        /// <summary>
        /// Slots per cell when the constructor is given no stack size.
        /// </summary>
        private const int StackSizeDefault = 16;
        /// <summary>
        /// Byte size of one Cell, used to size the raw clear and copy in Realloc.
        /// </summary>
        private static int SizeOfCell;
        /// <summary>
        /// Flat slot storage; its length divided by the cell count is the current stack size, which
        /// each method recomputes instead of storing.
        /// </summary>
        private NativeArray<Cell> _cells;
        /// <summary>
        /// Raw pointer into _cells; valid only until the array is replaced, so Realloc must reset
        /// it.
        /// </summary>
        private unsafe Cell* _cellsPtr;
        private Bounds _worldBounds;
        private BoundsInt _gridBounds;
        private Vector3Int _gridSize;
        private int _cellsPerUnit;
        private float _cellsPerUnitInv;
        /// <summary>
        /// Margin of 0.1 of a cell that keeps clamped points inside the world box, so truncation
        /// never yields an index equal to the grid size.
        /// </summary>
        private float _epsilon;
        /// <summary>
        /// One step in x skips a whole z-by-y plane, one step in z skips one y column, and y is
        /// contiguous.
        /// </summary>
        private int _xstride;
        private int _zstride;
        /// <summary>
        /// Read only by Add: when false, a value whose rounded bounds intersect a stored one is
        /// rejected.
        /// </summary>
        private bool _allowOverlap;
        private Vector3 _cellSize;
        private Vector3 _halfCellSize;

        public Vector3 CellSize => _cellSize;
        public Vector3 HalfCellSize => _halfCellSize;
        public int CellsPerUnit => _cellsPerUnit;
        /// <summary>
        /// Add increments it once per layer position it visits and Remove decrements it per slot it
        /// clears, so a value spanning several cells counts more than once.
        /// </summary>
        public int Count { get; private set; }
        public BoundsInt GridBounds => _gridBounds;

        public interface ICell
        {
            /// <summary>
            /// Add, Remove and Overlap derive the covered cells from this box.
            /// </summary>
            Bounds WorldBounds { get; }
        }

        /// <summary>
        /// One stack slot; a null Value marks it empty, and zeroed memory reads as empty because a
        /// cleared nullable has no value.
        /// </summary>
        private struct Cell
        {
            public T? Value;
            /// <summary>
            /// World heights of the part of the value recorded in this layer; Add sets a new
            /// value's MinY to the highest MaxY already in the slots it scans.
            /// </summary>
            public float MaxY;
            public float MinY;
        }

        /// <summary>
        /// Copy of a filled slot, as returned by the GetCells queries.
        /// </summary>
        public struct CellInfo
        {
            public float MinY;
            public float MaxY;
            public Vector3 Position;
            public T Value;
        }

        static StackGrid()
        {
            SizeOfCell = UnsafeUtility.SizeOf<Cell>();
        }

        /// <summary>
        /// Grid size per axis is world size times cellsPerUnit, truncated; a 10 by 4 by 10 box at 2
        /// cells per unit gives 20 by 8 by 20 cells, and with 16 slots each that allocates 51,200
        /// slots.
        /// </summary>
        public StackGrid(Bounds bounds, int cellsPerUnit = 1, int initialStackSize = StackSizeDefault,
            bool allowOverlap = false)
        {
            _worldBounds = bounds;
            _cellsPerUnit = cellsPerUnit;
            _cellsPerUnitInv = 1 / (float)cellsPerUnit;
            // Runs while _epsilon is still zero, so the max corner maps to size times cellsPerUnit
            // (20 for a 10-unit axis at 2 per unit); with the margin already set it would map to
            // 19 and the grid would lose a cell per axis.
            _gridBounds = WorldToCellClamped(bounds);
            _cellSize = new Vector3(1.0f / _cellsPerUnit, 1.0f / _cellsPerUnit, 1.0f / _cellsPerUnit);
            _halfCellSize = _cellSize * 0.5f;

            _epsilon = 0.1f * _cellsPerUnitInv;
            _gridSize = _gridBounds.size;
            _xstride = _gridSize.z * _gridSize.y;
            _zstride = _gridSize.y;
            _allowOverlap = allowOverlap;

            int numCells = _gridBounds.size.x * _gridBounds.size.y * _gridBounds.size.z * initialStackSize;
            _cells = new NativeArray<Cell>(numCells, Allocator.Persistent);

            unsafe
            {
                _cellsPtr = (Cell*)_cells.GetUnsafePtr();
            }
        }

        /// <summary>
        /// The persistent native array is not reclaimed by the garbage collector; the grid must not
        /// be used after this.
        /// </summary>
        public void Dispose()
        {
            _cells.Dispose();
        }

        /// <summary>
        /// Replaces the storage with one holding stackSize slots per cell, zeroes it so new slots
        /// read as empty, then copies the old bytes to the same flat indices.
        /// </summary>
        private void Realloc(int stackSize)
        {
            var newCellCount = _gridSize.x * _gridSize.y * _gridSize.z * stackSize;
            var oldArray = _cells;
            _cells = new NativeArray<Cell>(newCellCount, Allocator.Persistent);
            unsafe
            {
                _cellsPtr = (Cell*)_cells.GetUnsafePtr();
                UnsafeUtility.MemClear(_cellsPtr, _cells.Length * SizeOfCell);
                UnsafeUtility.MemCpy(_cellsPtr, oldArray.GetUnsafePtr(), oldArray.Length * SizeOfCell);
            }

            // Disposed only after the copy, since MemCpy reads from its memory.
            oldArray.Dispose();
        }

        /// <summary>
        /// World position of a cell's minimum corner; with world min x 0 and 2 cells per unit, cell
        /// x 5 lies at 2.5.
        /// </summary>
        public Vector3 CellToWorld(Vector3Int cell)
        {
            return new Vector3(
                _worldBounds.min.x + cell.x * _cellSize.x,
                _worldBounds.min.y + cell.y * _cellSize.y,
                _worldBounds.min.z + cell.z * _cellSize.z);
        }

        /// <summary>
        /// Shifts into grid space, clamps each axis inside the world box less the margin, then
        /// truncates; at 2 cells per unit on a 10-unit axis, 10.0 clamps to 9.95 and maps to cell
        /// 19, and -3 clamps to 0.05 and maps to cell 0.
        /// </summary>
        public Vector3Int WorldToCell(Vector3 worldPosition)
        {
            worldPosition -= _worldBounds.min;
            worldPosition.x = Mathf.Clamp(worldPosition.x, _epsilon, _worldBounds.size.x - _epsilon);
            worldPosition.y = Mathf.Clamp(worldPosition.y, _epsilon, _worldBounds.size.y - _epsilon);
            worldPosition.z = Mathf.Clamp(worldPosition.z, _epsilon, _worldBounds.size.z - _epsilon);
            return new Vector3Int(
                (int)(worldPosition.x * _cellsPerUnit),
                (int)(worldPosition.y * _cellsPerUnit),
                (int)(worldPosition.z * _cellsPerUnit));
        }

        /// <summary>
        /// Gives the cell range of worldBounds from WorldToCellClamped, each corner clamped into
        /// the grid; Add, Remove, both Overlap methods, SnapToClosestTop and GetCells(Bounds)
        /// iterate this range.
        /// </summary>
        public BoundsInt WorldToCell(Bounds worldBounds)
        {
            BoundsInt left = this._gridBounds;
            BoundsInt right = this.WorldToCellClamped(worldBounds);
            int start;
            int end;

            if (left.xMin <= right.xMin)
            {
                start = right.xMin;
            }
            else
            {
                start = left.xMin;
            }

            if (left.xMax >= right.xMax)
            {
                end = right.xMax;
            }
            else
            {
                end = left.xMax;
            }

            if (start > end)
            {
                return right;
            }


            if (left.yMin <= right.yMin)
            {
                start = right.yMin;
            }
            else
            {
                start = left.yMin;
            }

            if (left.yMax >= right.yMax)
            {
                end = right.yMax;
            }
            else
            {
                end = left.yMax;
            }

            if (start > end)
            {
                return right;
            }

            if (left.zMin <= right.zMin)
            {
                start = right.zMin;
            }
            else
            {
                start = left.zMin;
            }

            if (left.zMax >= right.zMax)
            {
                end = right.zMax;
            }
            else
            {
                end = left.zMax;
            }

            if (start > end)
            {
                return right;
            }

            return right;
        }

        /// <summary>
        /// True only when the point lies inside the world box by more than the margin on every
        /// axis; the non-short-circuit | runs all six tests.
        /// </summary>
        public bool IsValidPosition(Vector3 worldPosition)
        {
            worldPosition -= _worldBounds.min;
            if (worldPosition.x < _epsilon | worldPosition.x > _worldBounds.size.x - _epsilon |
                worldPosition.y < _epsilon | worldPosition.y > _worldBounds.size.y - _epsilon | worldPosition.z < _epsilon |
                worldPosition.z > _worldBounds.size.z - _epsilon)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Box version of IsValidPosition; the upper tests use &gt;=, so a max exactly at the world
        /// max less the margin is rejected.
        /// </summary>
        public bool IsValidBounds(Bounds bounds)
        {
            bounds.min -= _worldBounds.min;
            bounds.max -= _worldBounds.min;

            var min = bounds.min;
            var max = bounds.max;

            if (min.x < _epsilon | max.x >= _worldBounds.size.x - _epsilon |
                min.y < _epsilon | max.y >= _worldBounds.size.y - _epsilon ||
                min.z < _epsilon | max.z >= _worldBounds.size.z - _epsilon)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// BoundsInt.Contains treats the max as exclusive, so a coordinate equal to the grid size
        /// on any axis is invalid.
        /// </summary>
        public bool IsValidCellPosition(Vector3Int cellPosition)
        {
            return _gridBounds.Contains(cellPosition);
        }

        /// <summary>
        /// True while nothing has been added.
        /// </summary>
        public bool IsEmpty => Count == 0;

        /// <summary>
        /// The value in a cell's first slot; null for an empty cell or one outside the grid.
        /// </summary>
        public T? this[Vector3Int cellPosition]
        {
            get
            {
                // The grid range always starts at cell zero, because WorldToCell measures from the
                // world min, so checking against the grid size is enough.
                if (cellPosition.x < 0 || cellPosition.y < 0 || cellPosition.z < 0 ||
                    cellPosition.x >= _gridSize.x || cellPosition.y >= _gridSize.y || cellPosition.z >= _gridSize.z)
                    return null;
                return _cells[CellToIndex(cellPosition)].Value;
            }
        }

        /// <summary>
        /// The first value found in the column of a position, from its cell upward; null when the
        /// column holds none.
        /// </summary>
        public T? Find(Vector3 position)
        {
            // Returns on the first yielded entry, so the lazy enumeration reads no further slots.
            foreach (var cell in GetCells(position))
                return cell.Value;
            return null;
        }

        /// <summary>
        /// Every filled cell's first value with the cell's position, x, then z, then y.
        /// </summary>
        public IEnumerator<(T Value, Vector3Int CellPosition)> GetEnumerator()
        {
            // Loop nesting matches the storage order, so each step reads the next flat index.
            for (var x = 0; x < _gridSize.x; ++x)
            for (var z = 0; z < _gridSize.z; ++z)
            for (var y = 0; y < _gridSize.y; ++y)
            {
                var cellPosition = new Vector3Int(x, y, z);
                var value = _cells[CellToIndex(cellPosition)].Value;
                if (value != null)
                    yield return (value.Value, cellPosition);
            }
        }

        /// <summary>
        /// Flat index of a cell's base slot; a 4 by 3 by 5 grid (x, y, z) has strides 15 and 3, so
        /// cell (2, 1, 4) maps to 30 + 12 + 1 = 43. The slot loops then read stack slot j at this
        /// index plus j.
        /// </summary>
        private int CellToIndex(Vector3Int cellPosition)
        {
            return cellPosition.x * _xstride +
                   cellPosition.z * _zstride +
                   cellPosition.y;
        }

        /// <summary>
        /// Maps the min and max corners separately and takes the size as their difference; at 1
        /// cell per unit, x from 1.2 to 3.7 gives a range starting at 1 with size 2.
        /// </summary>
        unsafe private BoundsInt WorldToCellClamped(Bounds worldBounds)
        {
            var extents = worldBounds.extents;
            var left = WorldToCell(worldBounds.center - extents);
            var right = WorldToCell(worldBounds.center + extents);
            return new BoundsInt(left.x, left.y, left.z, right.x - left.x, right.y - left.y, right.z - left.z);
        }

        public IEnumerable<CellInfo> GetCells()
        {
            // Reads only the first cell-count entries of the array, one per cell position,
            // skipping empty ones.
            int cellCount = _gridBounds.size.x * _gridBounds.size.y * _gridBounds.size.z;
            for (var i = 0; i < cellCount; ++i)
            {
                var cell = _cells[i];
                if (cell.Value == null) continue;
                yield return new CellInfo() { MinY = cell.MinY, MaxY = cell.MaxY, Value = cell.Value.Value };
            }
        }

        public IEnumerable<CellInfo> GetCells(Vector3 position)
        {
            return GetCells(WorldToCell(position));
        }

        public IEnumerable<CellInfo> GetCells(Vector3Int cellPosition)
        {
            var xoff = cellPosition.x * _xstride;
            var zoff = cellPosition.z * _zstride;
            // The modulo keeps the start layer inside the column; for an in-range y it is y
            // itself.
            var ymin = cellPosition.y % _gridSize.y;
            // Reads the column from the start layer up to its top, skipping empty entries.
            for (var j = ymin; j < _gridSize.y; ++j)
            {
                var cell = _cells[xoff + zoff + j];
                if (cell.Value == null) continue;
                yield return new CellInfo() { MinY = cell.MinY, MaxY = cell.MaxY, Value = cell.Value.Value };
            }
        }

        public IEnumerable<CellInfo> GetCells(Bounds bounds)
        {
            var cbounds = WorldToCell(bounds);

            // A range that is empty on any axis gives zero iterations.
            int cellCount = cbounds.size.x * cbounds.size.y * cbounds.size.z;
            for (var i = 0; i < cellCount; ++i)
            {
                // Unpacks i with y fastest, then z, then x, matching the storage; with sizes 2, 3,
                // 4 (x, y, z), i = 17 gives offset (1, 2, 1).
                var offset = new Vector3Int(i / (cbounds.size.y * cbounds.size.z), i % cbounds.size.y,
                    i / cbounds.size.y % cbounds.size.z);
                var cell = _cells[CellToIndex(cbounds.position + offset)];
                if (cell.Value == null) continue;
                yield return new CellInfo() { MinY = cell.MinY, MaxY = cell.MaxY, Value = cell.Value.Value };
            }
        }

        public unsafe bool Add(T value)
        {
            var bounds = value.WorldBounds;
            // Rounds width and depth up to whole cells while keeping the centre; with 0.5-unit
            // cells a 1.2-unit width becomes 1.5. Height is left as is.
            bounds.size = new Vector3(Mathf.CeilToInt(bounds.size.x / CellSize.x) * CellSize.x, bounds.size.y,
                Mathf.CeilToInt(bounds.size.z / CellSize.z) * CellSize.z);
            var cbounds = WorldToCell(bounds);
            var max = bounds.max;
            var min = bounds.min;
            var wmin_y = _worldBounds.min.y;

            // Initialize stack size
            var stackSize = _cells.Length / _gridSize.x / _gridSize.z / _gridSize.y;
            int w, z, y, i, j;

            // Ensure stack size fits value to insert
            for (w = 0; w < cbounds.size.x; ++w)
            {
                // Growth pass: for each covered position it finds the highest filled slot, and if
                // the top slot is taken the stack doubles, e.g. from 16 to 32, before anything is
                // written.
                var xoff = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var zoff = (cbounds.z + z) * _zstride;
                    i = xoff + zoff + cbounds.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        // Find last item in stack
                        for (j = stackSize - 1; j > 0; --j)
                        {
                            // Searches downward and stops at slot 1, so j ends at 0 when no slot
                            // above 0 is filled.
                            if (_cellsPtr[i + j].Value != null)
                                break;
                        }

                        // Grow stack if out of space
                        if (j == (stackSize - 1))
                        {
                            // Doubles the stack for every cell and leaves this position's layer
                            // loop; the growth stays even if the overlap test below rejects the
                            // value.
                            Realloc(stackSize *= 2);
                            break;
                        }
                    }
                }
            }

            // Test overlap before fitting values into stack
            if (!_allowOverlap)
            {
                // Tests the rounded bounds through the Bounds overload; a rejected value leaves
                // Count and the slots unchanged.
                if (Overlap(bounds))
                    return false;
            }

            for (w = 0; w < cbounds.size.x; ++w)
            {
                var xoff = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var zoff = (cbounds.z + z) * _zstride;
                    i = xoff + zoff + cbounds.y;
                    // The bottom starts at the value's bottom for each column and carries upward
                    // across its layers.
                    var cellYMin = min.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        // Top of this layer in world y, capped at the value's top; with 1-unit
                        // cells, world min y 0 and a range starting at layer 2, layer y = 0 ends
                        // at 3, or at 2.5 if the value's top is 2.5.
                        var cellYMax = (y * _cellSize.y) + (cbounds.y * _cellSize.y) + wmin_y + _cellSize.y;
                        if (cellYMax > max.y)
                            cellYMax = max.y;
                        // Raises the bottom to the highest MaxY among filled slots, so the new
                        // entry rests on whatever is already stacked there.
                        for (j = stackSize - 1; j >= 0; --j)
                        {
                            if (_cellsPtr[i + j].Value == null)
                                continue;
                            if (_cellsPtr[i + j].MaxY > cellYMin)
                                cellYMin = _cellsPtr[i + j].MaxY;
                        }

                        ++Count;

                        // Writes into the lowest empty slot, where Overlap(Bounds) and
                        // SnapToClosestTop begin their upward scans.
                        for (j = 0; j < stackSize; ++j)
                        {
                            if (_cellsPtr[i + j].Value != null)
                                continue;
                            _cellsPtr[i + j].Value = value;
                            _cellsPtr[i + j].MinY = cellYMin;
                            _cellsPtr[i + j].MaxY = cellYMax;
                            break;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Empties every slot by clearing Value only; MinY, MaxY and the grown array size are kept.
        /// </summary>
        public void RemoveAll()
        {
            unsafe
            {
                for (var i = 0; i < _cells.Length; ++i)
                {
                    _cellsPtr[i].Value = null;
                }

                Count = 0;
            }
        }

        /// <summary>
        /// For each position in the value's cell range, clears the topmost slot whose Value equals
        /// data. The range comes from the bounds as given, without the whole-cell rounding Add
        /// applies.
        /// </summary>
        public unsafe bool Remove(T data)
        {
            var bounds = data.WorldBounds;
            var cbounds = WorldToCell(bounds);

            // Initialize stack size
            var stackSize = _cells.Length / _gridSize.x / _gridSize.z / _gridSize.y;
            int w, z, y, i, j;

            for (w = 0; w < cbounds.size.x; ++w)
            {
                var xoff = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var zoff = (cbounds.z + z) * _zstride;
                    i = xoff + zoff + cbounds.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        for (j = stackSize - 1; j >= 0; --j)
                        {
                            if (_cellsPtr[i + j].Value == null)
                                continue;
                            // Nullable Equals boxes data and defers to T's Equals, so T's equality
                            // decides the match.
                            if (_cellsPtr[i + j].Value.Equals(data))
                            {
                                _cellsPtr[i + j].Value = null;
                                --Count;
                                break;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Scans each covered position's slots from the top down and returns true on the first
        /// stored value whose bounds intersect value's; a slot is tested only while the running
        /// floor, starting at value's bottom, lies below its MaxY, and the floor then moves to that
        /// MaxY.
        /// </summary>
        public unsafe bool Overlap(T value)
        {
            Bounds bounds = value.WorldBounds;
            var cbounds = WorldToCell(bounds);
            var min = bounds.min;

            // Initialize stack size
            var stackSize = _cells.Length / _gridSize.x / _gridSize.z / _gridSize.y;
            int w, z, y, i, j;

            for (w = 0; w < cbounds.size.x; ++w)
            {
                var xoff = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var zoff = (cbounds.z + z) * _zstride;
                    i = xoff + zoff + cbounds.y;
                    var cyMin = min.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        for (j = stackSize - 1; j >= 0; --j)
                        {
                            if (_cellsPtr[i + j].Value == null)
                                continue;
                            if (cyMin < _cellsPtr[i + j].MaxY)
                            {
                                if (_cellsPtr[i + j].Value.Value.WorldBounds.Intersects(value.WorldBounds))
                                {
                                    return true;
                                }
                            }

                            cyMin = _cellsPtr[i + j].MaxY;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The floor for each column starts at the bottom of the range's first layer, raised to the
        /// query's bottom; slots are read upward from 0, the scan ends at the first empty one, and
        /// an entry is tested only if its MaxY lies above the floor, which then moves to that MaxY.
        /// </summary>
        public bool Overlap(Bounds worldBounds, T? exclude = default)
        {
            var cbounds = WorldToCell(worldBounds);
            var min = worldBounds.min;
            var wmin_y = _worldBounds.min.y;

            // Initialize stack size
            var stackSize = _cells.Length / _gridSize.x / _gridSize.y / _gridSize.z;
            int w, z, y, i, j;
            for (w = 0; w < cbounds.size.x; ++w)
            {
                var gstart_x = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var gstart_z = (cbounds.z + z) * _zstride;
                    i = gstart_x + gstart_z + cbounds.y;
                    float py = cbounds.y * _cellSize.y;
                    float pymin = py + wmin_y;
                    if (pymin < min.y)
                        pymin = min.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        for (j = 0; j < stackSize; ++j)
                        {
                            var cell = _cells[i + j];
                            if (cell.Value == null)
                            {
                                break;
                            }

                            // Excluded entries are skipped before the floor update, so they
                            // neither count as hits nor move the floor.
                            if (exclude != null)
                            {
                                if (exclude.Equals(cell.Value))
                                {
                                    continue;
                                }
                            }

                            if (pymin < cell.MaxY)
                            {
                                if (cell.Value.Value.WorldBounds.Intersects(worldBounds))
                                    return true;
                            }

                            pymin = cell.MaxY;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Lifts position to the top of roomBounds, then lowers its y to the smallest MaxY among
        /// non-excluded entries in the covered cells whose bounds contain that lifted point; with
        /// the room top at 10 and matching entries ending at 4 and 7, y becomes 4, and with no
        /// match y stays at the room top.
        /// </summary>
        public Vector3 SnapToClosestTop(Vector3 position, Bounds roomBounds, T? exclude = default)
        {
            position.y = roomBounds.center.y + roomBounds.extents.y;
            var cbounds = WorldToCell(new Bounds(position, position));
            var closest = position.y;

            // Initialize stack size
            var stackSize = _cells.Length / _gridSize.x / _gridSize.z / _gridSize.y;
            int w, z, y, i, j;
            for (w = 0; w < cbounds.size.x; ++w)
            {
                var gstart_x = (cbounds.x + w) * _xstride;
                for (z = 0; z < cbounds.size.z; ++z)
                {
                    var gstart_z = (cbounds.z + z) * _zstride;
                    i = gstart_x + gstart_z + cbounds.y;
                    for (y = 0; y < cbounds.size.y; ++y)
                    {
                        // Same upward scan as Overlap(Bounds), ending at the first empty slot.
                        for (j = 0; j < stackSize; ++j)
                        {
                            var cell = _cells[i + j];
                            if (cell.Value == null)
                            {
                                break;
                            }

                            if (exclude == null || !exclude.Equals(cell.Value))
                            {
                                if (cell.Value.Value.WorldBounds.Contains(position))
                                {
                                    if (closest > cell.MaxY)
                                    {
                                        closest = cell.MaxY;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            position.y = closest;
            return position;
        }
    }
}
