/*
 * Stores values of an unmanaged type in a fixed grid of (x, z) columns, where each column holds a
 * small stack of slots and each slot keeps an optional value plus its own MinY–MaxY vertical
 * extent. The constructor derives the cell size and integer grid bounds from world bounds and a
 * cells-per-unit resolution, then allocates one persistent native buffer of columns times stack
 * size, laid out x-major, then z, then slot. Queries turn world positions or bounds into cell
 * coordinates, then into buffer offsets, and yield filled slots as CellInfo records. Dispose must
 * be called to free the buffer.
 */
using System;
using System.Collections.Generic;
using HighriseShared;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Highrise
{
	public class StackGrid<T> : IDisposable where T : unmanaged
	{
		public const float Epsilon = 0.001f;
		public const int StackSizeDefault = 5;
		public const int SizeOfCell = 12;

		public Vector3 CellSize
		{
			get
			{
				return this._cellSize;
			}
		}

		public Vector3 HalfCellSize
		{
			get
			{
				return this._halfCellSize;
			}
		}

		public int CellsPerUnit
		{
			get
			{
				return this._cellsPerUnit;
			}
		}

		public int Count { get; private set; }

		public BoundsInt GridBounds
		{
			get
			{
				return this._gridBounds;
			}
		}

		/// <summary>
		/// The epsilon is one-thousandth of a cell, and world bounds are grown by it on every side
		/// before conversion so points lying exactly on the outer faces still fall inside. The
		/// column stride along x is gridSize.z * stackSize and along z is stackSize. The y extent
		/// of the grid plays no part in the allocation size. _cellsPtr points into the same buffer
		/// and is only valid until Dispose.
		/// </summary>
		public unsafe StackGrid(Bounds bounds, int cellsPerUnit, int stackSize = 5, bool allowOverlap = false)
		{
			this._cellsPerUnit = cellsPerUnit;
			this._cellsPerUnitInv = 1f / (float)cellsPerUnit;
			this._cellSize = new Vector3(this._cellsPerUnitInv, this._cellsPerUnitInv, this._cellsPerUnitInv);
			this._halfCellSize = new Vector3(this._cellsPerUnitInv * 0.5f, this._cellsPerUnitInv * 0.5f, this._cellsPerUnitInv * 0.5f);
			this._allowOverlap = allowOverlap;
			this._epsilon = 0.001f * this._cellsPerUnitInv;
			this._worldBounds = bounds;
			this._worldBounds.Encapsulate(bounds.min - Vector3.one * this._epsilon);
			this._worldBounds.Encapsulate(bounds.max + Vector3.one * this._epsilon);
			this._gridBounds = this.WorldToCell(this._worldBounds);
			this._gridSize = this._gridBounds.size;
			this._xstride = this._gridSize.z * stackSize;
			this._zstride = stackSize;
			this._cells = new NativeArray<StackGrid<T>.Cell>(this._xstride * this._gridSize.x, Allocator.Persistent, NativeArrayOptions.ClearMemory);
			this._cellsPtr = (StackGrid<T>.Cell*)this._cells.GetUnsafePtr<StackGrid<T>.Cell>();
		}

		public void Dispose()
		{
			this._cells.Dispose();
		}

		/// <summary>
		/// Returns the centre of the cell: with 4 cells per unit, cell x = 3 maps to 3 * 0.25 +
		/// 0.125 = 0.875.
		/// </summary>
		public Vector3 CellToWorld(Vector3Int cell)
		{
			return new Vector3((float)cell.x * this._cellsPerUnitInv + this._halfCellSize.x, (float)cell.y * this._cellsPerUnitInv + this._halfCellSize.y, (float)cell.z * this._cellsPerUnitInv + this._halfCellSize.z);
		}

		/// <summary>
		/// Subtracting epsilon before flooring sends a point on a shared face to the lower cell:
		/// with 4 cells per unit, x = 1.0 gives floor((1.0 - 0.00025) * 4) = floor(3.999) = 3, not
		/// 4.
		/// </summary>
		public Vector3Int WorldToCell(Vector3 position)
		{
			return new Vector3Int((int)Math.Floor((double)((position.x - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((position.y - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((position.z - this._epsilon) * (float)this._cellsPerUnit)));
		}

		public BoundsInt WorldToCell(Bounds bounds)
		{
			return bounds.ToIntBoundsCeil((float)this._cellsPerUnit);
		}

		public bool IsValidPosition(Vector3 position)
		{
			BoundsInt gridBounds = this._gridBounds;
			// Uses the same epsilon-shifted floor as WorldToCell, so this agrees with
			// GetCells(Vector3) on which column a position belongs to.
			Vector3Int vector3Int = new Vector3Int((int)Math.Floor((double)((position.x - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((position.y - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((position.z - this._epsilon) * (float)this._cellsPerUnit)));
			return gridBounds.Contains(vector3Int);
		}

		public bool IsValidBounds(Bounds bounds)
		{
			return this._worldBounds.Contains(bounds.min) && this._worldBounds.Contains(bounds.max);
		}

		public bool IsValidCellPosition(Vector3Int position)
		{
			return this._gridBounds.Contains(position);
		}

		/// <summary>
		/// Returns the offset of slot 0 of the column, ignoring y. The position must lie inside the
		/// grid bounds, or the offset falls outside the buffer.
		/// </summary>
		private int CellToIndex(Vector3Int cellPosition)
		{
			return (cellPosition.x - this._gridBounds.xMin) * this._xstride + (cellPosition.z - this._gridBounds.zMin) * this._zstride;
		}

		/// <summary>
		/// The minimum is floored after subtracting epsilon and the maximum is ceiled after adding
		/// it, so touching neighbours are included. For example, x from 0.5 to 1.0 at 4 cells per
		/// unit gives cells 1 to 4 (exclusive end 5). Both corners are clamped into the grid, so
		/// bounds entirely outside yield a zero size and no iterations.
		/// </summary>
		private BoundsInt WorldToCellClamped(Bounds bounds)
		{
			Vector3Int vector3Int = new Vector3Int((int)Math.Floor((double)((bounds.min.x - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((bounds.min.y - this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Floor((double)((bounds.min.z - this._epsilon) * (float)this._cellsPerUnit)));
			Vector3Int vector3Int2 = new Vector3Int((int)Math.Ceiling((double)((bounds.max.x + this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Ceiling((double)((bounds.max.y + this._epsilon) * (float)this._cellsPerUnit)), (int)Math.Ceiling((double)((bounds.max.z + this._epsilon) * (float)this._cellsPerUnit)));
			Vector3Int vector3Int3 = Vector3Int.Min(Vector3Int.Max(vector3Int, this._gridBounds.min), this._gridBounds.max);
			Vector3Int vector3Int4 = Vector3Int.Min(Vector3Int.Max(vector3Int2, this._gridBounds.min), this._gridBounds.max);
			return new BoundsInt(vector3Int3, vector3Int4 - vector3Int3);
		}

		public IEnumerable<StackGrid<T>.CellInfo> GetCells()
		{
			for (int x = this._gridBounds.xMin; x < this._gridBounds.xMax; x++)
			{
				// Starts at the first column of this x slice; because xstride equals gridSize.z *
				// zstride, stepping by zstride per z walks that slice contiguously.
				int p = (x - this._gridBounds.xMin) * this._xstride;
				for (int z = this._gridBounds.zMin; z < this._gridBounds.zMax; z++)
				{
					for (int y = 0; y < this._zstride; y++)
					{
						StackGrid<T>.Cell cell = this._cells[p + y];
						if (!cell.Value.HasValue)
						{
							continue;
						}
						// Position carries the cell centre with y fixed at cell row 0; the real
						// vertical range is in MinY and MaxY.
						Vector3 cellWorldPosition = this.CellToWorld(new Vector3Int(x, 0, z));
						yield return new StackGrid<T>.CellInfo
						{
							MinY = cell.MinY,
							MaxY = cell.MaxY,
							Position = cellWorldPosition,
							Value = cell.Value.Value
						};
					}
					p += this._zstride;
				}
			}
		}

		public IEnumerable<StackGrid<T>.CellInfo> GetCells(Vector3 position)
		{
			return this.GetCells(this.WorldToCell(position));
		}

		public IEnumerable<StackGrid<T>.CellInfo> GetCells(Vector3Int cellPosition)
		{
			// These checks run on the first MoveNext, not when the method is called, because the
			// method is an iterator.
			if (!this.IsValidCellPosition(cellPosition))
			{
				yield break;
			}
			if (this.Count == 0)
			{
				yield break;
			}
			int cellIndex = this.CellToIndex(cellPosition);
			Vector3 cellWorldPosition = this.CellToWorld(cellPosition);
			for (int y = 0; y < this._zstride; y++)
			{
				StackGrid<T>.Cell cell = this._cells[cellIndex + y];
				if (!cell.Value.HasValue)
				{
					continue;
				}
				yield return new StackGrid<T>.CellInfo
				{
					MinY = cell.MinY,
					MaxY = cell.MaxY,
					Position = cellWorldPosition,
					Value = cell.Value.Value
				};
			}
		}

		public IEnumerable<StackGrid<T>.CellInfo> GetCells(Bounds bounds)
		{
			Bounds bounds2 = bounds;
			// Bounds.Expand grows the total size, so each face moves out by half an epsilon before
			// the clamped conversion.
			bounds2.Expand(this._epsilon);
			BoundsInt clampedCellBounds = this.WorldToCellClamped(bounds2);
			for (int x = clampedCellBounds.xMin; x < clampedCellBounds.xMax; x++)
			{
				// Only the starting offset of each x slice is computed; p then advances by zstride
				// as z increases.
				int p = this.CellToIndex(new Vector3Int(x, 0, clampedCellBounds.zMin));
				for (int z = clampedCellBounds.zMin; z < clampedCellBounds.zMax; z++)
				{
					Vector3Int cellPosition = new Vector3Int(x, 0, z);
					Vector3 cellWorldPosition = this.CellToWorld(cellPosition);
					for (int y = 0; y < this._zstride; y++)
					{
						StackGrid<T>.Cell cell = this._cells[p + y];
						if (!cell.Value.HasValue)
						{
							continue;
						}
						yield return new StackGrid<T>.CellInfo
						{
							MinY = cell.MinY,
							MaxY = cell.MaxY,
							Position = cellWorldPosition,
							Value = cell.Value.Value
						};
					}
					p += this._zstride;
				}
			}
		}

		/// <summary>
		/// Writing default clears every slot's HasValue and extents, so later queries skip them and
		/// GetCells(Vector3Int) returns early on the zero Count.
		/// </summary>
		public void RemoveAll()
		{
			for (int i = 0; i < this._cells.Length; i++)
			{
				this._cells[i] = default(StackGrid<T>.Cell);
			}
			this.Count = 0;
		}

		protected NativeArray<StackGrid<T>.Cell> _cells;

		protected unsafe StackGrid<T>.Cell* _cellsPtr;

		protected Bounds _worldBounds;

		protected BoundsInt _gridBounds;

		protected Vector3Int _gridSize;

		protected int _cellsPerUnit;

		protected float _cellsPerUnitInv;

		protected float _epsilon;

		protected int _xstride;

		protected int _zstride;

		protected bool _allowOverlap;

		protected Vector3 _cellSize;

		protected Vector3 _halfCellSize;

		public interface ICell
		{
			Bounds WorldBounds { get; }
		}

		public struct Cell
		{
			/// <summary>
			/// A null Value marks an empty slot; every query skips such slots.
			/// </summary>
			public T? Value;

			public float MaxY;

			public float MinY;
		}

		public struct CellInfo
		{
			public float MinY;

			public float MaxY;

			public Vector3 Position;

			public T Value;
		}
	}
}
