using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		private int? _itemsCountSafe;
		private LayoutSize _size;

		/// <summary>The cells the sections' providers show.</summary>
		public int ItemsCount => _sections?.Sum(section => section.Provider?.CellCount ?? 0) ?? 0;

		/// <summary>
		/// ItemsCount, or the count set here until the next ReloadData (a list that clears itself
		/// sets 0 until its first page comes).
		/// </summary>
		public int ItemsCountSafe {
			get => _itemsCountSafe ?? ItemsCount;
			set => _itemsCountSafe = value;
		}

		public LayoutSize Size {
			get => _size;
			set {
				_size = value;
				value.ApplyTo(this);
			}
		}

		/// <summary>Tells onClick of a tap on a cell: its index among its section's cells and the cell.</summary>
		public void OnItemClick(Action<int, UIView> onClick) {
			RegisterCallback<ClickEvent>(evt => {
				for (var element = evt.target as VisualElement; element != null && element != this; element = element.parent) {
					var cells = element.parent as UICollectionCells ?? element.parent?.GetFirstAncestorOfType<UICollectionCells>();
					if (element is UIView cell && cells != null && element.parent == cells.contentContainer) {
						onClick(element.parent.IndexOf(cell), cell);
						return;
					}
				}
			}, TrickleDown.TrickleDown);
		}
	}
}
