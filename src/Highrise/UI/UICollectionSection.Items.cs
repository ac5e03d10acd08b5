using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		/// <summary>The index of the cell last pressed; -1 before any.</summary>
		public int SelectedIndex { get; private set; } = -1;

		/// <summary>The data of the section's cells, in their order.</summary>
		public ItemList Items { get; set; } = new ItemList();

		/// <summary>The data of a section's cells: a list that an array of data also makes.</summary>
		public class ItemList : List<object> {
			public ItemList() { }

			public ItemList(IEnumerable<object> items) : base(items ?? System.Array.Empty<object>()) { }

			public static implicit operator ItemList(object[] items) => new ItemList(items);
		}

		private int _itemCount;
		private Func<int, UIView> _setupItem;

		/// <summary>Told the index of the cell selected (pressed, or set through SelectedItemIndex).</summary>
		public Action<int> SelectionChanged { get; set; }

		/// <summary>The index of the selected cell; setting it selects that cell.</summary>
		public int SelectedItemIndex {
			get => SelectedIndex;
			set {
				SelectedIndex = value;
				SelectionChanged?.Invoke(value);
			}
		}

		/// <summary>The number of cells; setting it shows that many, made by SetupItem.</summary>
		public int Count {
			get => CellCount;
			set {
				_itemCount = value;
				ShowSetupItems();
			}
		}

		/// <summary>Makes the view of an index; setting it shows Count cells so made.</summary>
		public Func<int, UIView> SetupItem {
			get => _setupItem;
			set {
				_setupItem = value;
				ShowSetupItems();
			}
		}

		private void ShowSetupItems() {
			if (_setupItem != null)
				SetItems(_itemCount, _setupItem, () => SelectionChanged?.Invoke(SelectedIndex));
		}

		/// <summary>Shows count cells, each a view that build fills (with its index).</summary>
		public void CreateItems(int count, Action<VisualElement, int> build) {
			SetData(count, index => {
				var cell = new UIView();
				build(cell, index);
				return cell;
			}, null, false);
		}

		/// <summary>Shows count cells that createCell makes; a press on one selects it and runs onSelected.</summary>
		public void SetItems(int count, Func<int, UIView> createCell, Action onSelected) {
			SetData(count, index => {
				var cell = createCell(index);
				cell.RegisterCallback<ClickEvent>(_ => {
					SelectedIndex = index;
					onSelected?.Invoke();
				});
				return cell;
			}, null, false);
		}
	}
}
