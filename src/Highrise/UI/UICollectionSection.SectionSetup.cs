using System;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>
		/// How a section shows its cells: its columns, margins, the cells' maker and its options.
		/// </summary>
		public class SectionSetup {
			/// <summary>Space around a section's cells, in pixels.</summary>
			public readonly struct Margins {
				public readonly float Top, Right, Bottom, Left;

				public Margins(float top, float right, float bottom, float left) {
					Top = top;
					Right = right;
					Bottom = bottom;
					Left = left;
				}
			}

			public int Columns { get; }
			public Margins Margin { get; }
			public Func<int, UIView> CellForIndex { get; }
			public bool HideWhenEmpty { get; }
			public bool Horizontal { get; }
			public bool Foldable { get; }
			public bool ShowSeparators { get; }
			public bool ShowHeader { get; }
			public bool ScrollToSelected { get; }

			public SectionSetup(int columns, Margins margin, Func<int, UIView> cellForIndex, bool hideWhenEmpty, bool horizontal, bool foldable, bool showSeparators, bool showHeader, bool scrollToSelected) {
				Columns = Math.Max(1, columns);
				Margin = margin;
				CellForIndex = cellForIndex;
				HideWhenEmpty = hideWhenEmpty;
				Horizontal = horizontal;
				Foldable = foldable;
				ShowSeparators = showSeparators;
				ShowHeader = showHeader;
				ScrollToSelected = scrollToSelected;
			}

			/// <summary>all on every side but the ones given.</summary>
			public static Margins MarginValues(float all, float? top = null, float? right = null, float? bottom = null, float? left = null) =>
				new Margins(top ?? all, right ?? all, bottom ?? all, left ?? all);
		}

		/// <summary>
		/// Fills the section with the provider's cells, made and laid out as setup says (its
		/// columns a row, its margins as padding).
		/// </summary>
		public void SetDataSource(UICollectionSimpleProvider provider, SectionSetup setup) {
			style.paddingTop = setup.Margin.Top;
			style.paddingRight = setup.Margin.Right;
			style.paddingBottom = setup.Margin.Bottom;
			style.paddingLeft = setup.Margin.Left;
			Foldable = setup.Foldable;
			if (setup.Columns > 1 && Cells != null)
				Cells.ItemsPerLine = setup.Columns;
			if (setup.Horizontal)
				OverrideScrollOrientation(UICollectionCells.Direction.Horizontal);
			if (!setup.ShowSeparators)
				HideSeparators();
			if (!setup.ShowHeader)
				RemoveHeader();
			SetData(provider?.Count ?? 0, setup.CellForIndex, (cell, index) => provider?.BindCell(cell, index), setup.HideWhenEmpty);
			if (setup.ScrollToSelected)
				ScrollToSelectedNearCenter();
		}
	}
}
