using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>A cell's size, and the space around it.</summary>
		public struct CellDimensions {
			public Vector2 size;
			public Insets insets;
		}

		public struct Insets {
			public float top;
			public float right;
			public float bottom;
			public float left;
		}

		private Func<UIView> _cellFactory;
		private List<object> _builtItems;
		private Action<UIView, int> _itemBinding;
		private Func<object, Vector2> _cellSize;

		/// <summary>A new section with its own cells, to build up with the With... calls.</summary>
		public static UICollectionSection Create() {
			var cells = new UICollectionCells(null);
			var section = new UICollectionSection(cells);
			section.Add(cells);
			return section;
		}

		/// <summary>The section's cells are made by create (cells of the one type).</summary>
		public UICollectionSection WithObbeLor<TCell>(int cellType, Func<TCell> create) where TCell : UIView {
			_cellFactory = () => create();
			return ReloadBuilt();
		}

		/// <summary>The section shows a cell for each item.</summary>
		public UICollectionSection WithItems<TItem>(int cellType, IEnumerable<TItem> items) {
			_builtItems = items?.Cast<object>().ToList() ?? new List<object>();
			return ReloadBuilt();
		}

		/// <summary>Each cell is bound to its item by bind.</summary>
		public UICollectionSection WithBinding<TItem, TCell>(Action<TCell, TItem> bind) where TCell : UIView {
			_itemBinding = (cell, index) => bind((TCell)cell, (TItem)_builtItems[index]);
			return ReloadBuilt();
		}

		/// <summary>Each cell takes the size that size gives for its item.</summary>
		public UICollectionSection WithCellSize(Func<object, Vector2> size) {
			_cellSize = size;
			return this;
		}

		/// <summary>Makes and binds the section's cells again, for its items as they are.</summary>
		public void ReloadItems() => ReloadBuilt();

		/// <summary>The size of the cell at index (WithCellSize's, else its laid-out one) and its margins.</summary>
		public CellDimensions GetCellDimensions(int index) {
			var cell = Cells?.GetVisibleCell(index);
			var size = _cellSize != null && _builtItems != null && index >= 0 && index < _builtItems.Count
				? _cellSize(_builtItems[index])
				: cell != null ? cell.layout.size : Vector2.zero;
			return new CellDimensions {
				size = size,
				insets = cell == null ? default : new Insets {
					top = cell.resolvedStyle.marginTop,
					right = cell.resolvedStyle.marginRight,
					bottom = cell.resolvedStyle.marginBottom,
					left = cell.resolvedStyle.marginLeft,
				},
			};
		}

		/// <summary>Takes the section out of its collection and lets its cells go.</summary>
		public void Dispose() {
			RemoveFromHierarchy();
			Cells?.Dispose();
		}

		private UICollectionSection ReloadBuilt() {
			if (_cellFactory == null || _builtItems == null)
				return this;
			SetData(_builtItems.Count, _ => _cellFactory(), (cell, index) => {
				if (_cellSize != null && index < _builtItems.Count) {
					var size = _cellSize(_builtItems[index]);
					cell.style.width = size.x;
					cell.style.height = size.y;
				}
				_itemBinding?.Invoke(cell, index);
			}, false);
			return this;
		}
	}
}
