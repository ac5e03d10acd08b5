using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial interface UICollectionLayout
	{
		/// <summary>
		/// The collection cells the layout is bound to (null before Bind).
		/// </summary>
		UICollectionCells Cells { get; }

		/// <summary>
		/// The axis cells follow each other on: 0 (x) for a horizontal stack, 1 (y) for every other layout.
		/// </summary>
		int Axis => this is UICollectionStackLayout { Orientation: StackOrientation.Horizontal } ? 0 : 1;

		/// <summary>
		/// The shift that a resized cell has put on the cells around it and that the next pass has not yet
		/// taken in; LayoutUpdated clears it.
		/// </summary>
		ref Vector2 Delta => ref UICollectionLayoutState.Of(this).Delta;

		/// <summary>
		/// Set when the cells' sizes must be measured again; the cells clear it once measured.
		/// </summary>
		bool Invalidated
		{
			get => UICollectionLayoutState.Of(this).Invalidated;
			set => UICollectionLayoutState.Of(this).Invalidated = value;
		}
	}

	/// <summary>
	/// The pass state that UICollectionLayout's default members keep for each layout.
	/// </summary>
	internal sealed class UICollectionLayoutState
	{
		private static readonly ConditionalWeakTable<UICollectionLayout, UICollectionLayoutState> States = new ConditionalWeakTable<UICollectionLayout, UICollectionLayoutState>();

		public Vector2 Delta;
		public bool Invalidated = true;

		public static UICollectionLayoutState Of(UICollectionLayout layout) => States.GetValue(layout, _ => new UICollectionLayoutState());
	}

	/// <summary>
	/// The passes that UICollectionCells runs through its layout: measure a cell, align it after the one
	/// before, and run the layout again over the visible range.
	/// </summary>
	public static class UICollectionLayoutExtensions
	{
		/// <summary>
		/// Runs the layout again over the host's whole height (or width, for a horizontal stack).
		/// </summary>
		public static void UpdateLayout(this UICollectionLayout layout)
		{
			var host = layout.Cells;
			if (host == null)
				return;

			var extent = layout.Axis == 0 ? host.resolvedStyle.width : host.resolvedStyle.height;
			layout.Update(0f, float.IsNaN(extent) ? 0f : extent);
		}

		/// <summary>
		/// The host, section or provider changed: every size is measured again on the next pass.
		/// </summary>
		public static void LayoutChanged(this UICollectionLayout layout)
		{
			layout.InvalidateAllItemSizes();
			layout.Invalidated = true;
		}

		/// <summary>
		/// A pass has placed the cells: the pending shift is taken in.
		/// </summary>
		public static void LayoutUpdated(this UICollectionLayout layout)
		{
			layout.Delta = Vector2.zero;
		}

		/// <summary>
		/// True when the cell index is at or after min, inside the host's cells, and in the selection.
		/// </summary>
		public static bool IsBetween(this UICollectionLayout layout, int min, int cellIndex, List<int> selection)
		{
			var count = layout.Cells?.CellCount ?? int.MaxValue;
			return cellIndex >= min && cellIndex < count && selection != null && selection.Contains(cellIndex);
		}

		/// <summary>
		/// Measures a cell for the host's size: the cross axis takes the host's extent, and the size along
		/// the axis (margins included) is returned; the size provider, when set, gives the cell's size.
		/// </summary>
		public static float LayoutMeasure(this UICollectionLayout layout, VisualElement cell, float width, float height, bool force = false)
		{
			if (cell == null)
				return 0f;

			var axis = layout.Axis;
			if (layout.CellSizeProvider != null)
			{
				var size = layout.CellSizeProvider.GetCellSize(width);
				cell.style.width = size.x;
				cell.style.height = size.y;
				return axis == 0 ? size.x + cell.resolvedStyle.marginLeft + cell.resolvedStyle.marginRight : size.y + cell.resolvedStyle.marginTop + cell.resolvedStyle.marginBottom;
			}

			// The cross axis follows the host unless the cell was sized already and no new measure is forced.
			if (axis == 1 && (force || float.IsNaN(cell.layout.width) || cell.layout.width <= 0f))
				cell.style.width = width;
			else if (axis == 0 && (force || float.IsNaN(cell.layout.height) || cell.layout.height <= 0f))
				cell.style.height = height;

			var measured = axis == 0 ? cell.MarginWidth() : cell.MarginHeight();
			return float.IsNaN(measured) ? 0f : measured;
		}

		/// <summary>
		/// Measures a cell again after its content changed; the layout's sizes are marked stale.
		/// </summary>
		public static float LayoutRemeasure(this UICollectionLayout layout, VisualElement cell, float width, float height)
		{
			layout.Invalidated = true;
			return layout.LayoutMeasure(cell, width, height, true);
		}

		/// <summary>
		/// Places a cell along the axis at start plus the layout's offset for its index and the pending shift:
		/// min and max are its span, and the end (max) is returned. With apply, the cell is moved there.
		/// </summary>
		public static float LayoutAlign(this UICollectionLayout layout, float start, VisualElement cell, int childIndex, float cellIndex, out float min, out float max, bool apply = false)
		{
			var axis = layout.Axis;
			var index = Mathf.Max(0, (int)cellIndex);

			min = start + layout.GetCellOffset(index) + layout.Delta[axis];
			max = min + (axis == 0 ? cell.MarginWidth() : cell.MarginHeight());

			if (apply)
			{
				if (axis == 0)
					cell.style.left = min;
				else
					cell.style.top = min;
			}

			return max;
		}

		/// <summary>
		/// The cell's position inside the host.
		/// </summary>
		public static Vector2 LayoutPosition(this UICollectionLayout layout, VisualElement cell)
		{
			return cell.layout.position;
		}

		/// <summary>
		/// The margins on both ends of the axis (left+right, or top+bottom) from (left, top, right, bottom).
		/// </summary>
		public static float GetStartEndValue(this UICollectionLayout layout, Vector4 value)
		{
			return layout.Axis == 0 ? value.x + value.z : value.y + value.w;
		}
	}
}
