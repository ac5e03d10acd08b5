// Stand-in for the engine's UnityEngine.GridLayout and Grid: cell/local/world conversions for rectangle, isometric and hexagon layouts, computed for real.
using System;

namespace UnityEngine
{
	public class GridLayout : Behaviour
	{
		public enum CellLayout { Rectangle = 0, Hexagon = 1, Isometric = 2, IsometricZAsY = 3 }
		public enum CellSwizzle { XYZ = 0, XZY = 1, YXZ = 2, YZX = 3, ZXY = 4, ZYX = 5 }

		/// <summary>
		/// All four layout settings can be set on any GridLayout in this stub, unlike Unity, where
		/// GridLayout exposes them read-only and only Grid has setters.
		/// </summary>
		public Vector3 cellSize { get; set; } = Vector3.one;
		public Vector3 cellGap { get; set; } = Vector3.zero;
		public CellLayout cellLayout { get; set; }
		public CellSwizzle cellSwizzle { get; set; }

		Vector3 Pitch => cellSize + cellGap;

		public Vector3 CellToLocalInterpolated(Vector3 cellPosition)
		{
			Vector3 p = Pitch, c = cellPosition;
			Vector3 local = cellLayout switch
			{
				CellLayout.Isometric => new Vector3((c.x - c.y) * p.x * 0.5f, (c.x + c.y) * p.y * 0.5f, c.z * p.z),
				CellLayout.IsometricZAsY => new Vector3((c.x - c.y) * p.x * 0.5f, (c.x + c.y) * p.y * 0.5f + c.z * p.z, 0f),
				CellLayout.Hexagon => new Vector3((c.x + ((Mathf.FloorToInt(c.y) & 1) != 0 ? 0.5f : 0f)) * p.x, c.y * p.y * 0.75f, c.z * p.z),
				_ => new Vector3(c.x * p.x, c.y * p.y, c.z * p.z)
			};
			return Grid.Swizzle(cellSwizzle, local);
		}
		public Vector3 CellToLocal(Vector3Int cellPosition) => CellToLocalInterpolated(cellPosition);
		public Vector3 LocalToCellInterpolated(Vector3 localPosition)
		{
			Vector3 p = Pitch, l = Grid.InverseSwizzle(cellSwizzle, localPosition);
			float Div(float a, float b) => b == 0f ? 0f : a / b;
			switch (cellLayout)
			{
				case CellLayout.Isometric:
				case CellLayout.IsometricZAsY:
				{
					float u = Div(l.x, p.x * 0.5f), v = Div(l.y, p.y * 0.5f);
					return new Vector3((u + v) * 0.5f, (v - u) * 0.5f, cellLayout == CellLayout.Isometric ? Div(l.z, p.z) : 0f);
				}
				case CellLayout.Hexagon:
				{
					float y = Div(l.y, p.y * 0.75f);
					return new Vector3(Div(l.x, p.x) - ((Mathf.RoundToInt(y) & 1) != 0 ? 0.5f : 0f), y, Div(l.z, p.z));
				}
				default:
					return new Vector3(Div(l.x, p.x), Div(l.y, p.y), Div(l.z, p.z));
			}
		}
		public Vector3Int LocalToCell(Vector3 localPosition)
		{
			Vector3 c = LocalToCellInterpolated(localPosition);
			return cellLayout == CellLayout.Rectangle ? Vector3Int.FloorToInt(c) : Vector3Int.RoundToInt(c);
		}
		public Vector3 LocalToWorld(Vector3 localPosition) => transform.TransformPoint(localPosition);
		public Vector3 WorldToLocal(Vector3 worldPosition) => transform.InverseTransformPoint(worldPosition);
		public Vector3 CellToWorld(Vector3Int cellPosition) => LocalToWorld(CellToLocal(cellPosition));
		public Vector3Int WorldToCell(Vector3 worldPosition) => LocalToCell(WorldToLocal(worldPosition));
		public Vector3 GetLayoutCellCenter() => cellLayout == CellLayout.Rectangle ? new Vector3(0.5f, 0.5f, 0f) : Vector3.zero;
		public Bounds GetBoundsLocal(Vector3Int cellPosition)
		{
			Vector3 min = CellToLocal(cellPosition);
			return new Bounds(min + Grid.Swizzle(cellSwizzle, Vector3.Scale(GetLayoutCellCenter(), cellSize)), Grid.Swizzle(cellSwizzle, cellSize));
		}
		public Bounds GetBoundsLocal(Vector3 origin, Vector3 size)
		{
			Vector3 a = CellToLocalInterpolated(origin), b = CellToLocalInterpolated(origin + size);
			var bounds = new Bounds(a, Vector3.zero); bounds.Encapsulate(b);
			return bounds;
		}
	}

	public sealed class Grid : GridLayout
	{
		public Vector3 GetCellCenterLocal(Vector3Int position) => CellToLocalInterpolated(position + GetLayoutCellCenter());
		public Vector3 GetCellCenterWorld(Vector3Int position) => LocalToWorld(GetCellCenterLocal(position));

		public static Vector3 Swizzle(CellSwizzle swizzle, Vector3 position) => swizzle switch
		{
			CellSwizzle.XZY => new Vector3(position.x, position.z, position.y),
			CellSwizzle.YXZ => new Vector3(position.y, position.x, position.z),
			CellSwizzle.YZX => new Vector3(position.y, position.z, position.x),
			CellSwizzle.ZXY => new Vector3(position.z, position.x, position.y),
			CellSwizzle.ZYX => new Vector3(position.z, position.y, position.x),
			_ => position
		};
		public static Vector3 InverseSwizzle(CellSwizzle swizzle, Vector3 position) => swizzle switch
		{
			CellSwizzle.XZY => new Vector3(position.x, position.z, position.y),
			CellSwizzle.YXZ => new Vector3(position.y, position.x, position.z),
			CellSwizzle.YZX => new Vector3(position.z, position.x, position.y),
			CellSwizzle.ZXY => new Vector3(position.y, position.z, position.x),
			CellSwizzle.ZYX => new Vector3(position.z, position.y, position.x),
			_ => position
		};
	}
}
