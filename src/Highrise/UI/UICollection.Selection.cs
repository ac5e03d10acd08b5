using System;
using System.Collections.Generic;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>An item the collection lists, with the data its cell shows.</summary>
		public class Item {
			public readonly object data;

			public Item(object data) => this.data = data;
		}

		private Item _selectedItem;
		private event Action _selectionChanged;

		public List<Item> Items { get; } = new List<Item>();

		/// <summary>The selected item's index in Items; -1 when none is selected.</summary>
		public int Index => _selectedItem == null ? -1 : Items.IndexOf(_selectedItem);

		public Item SelectedItem {
			get => _selectedItem;
			set {
				if (_selectedItem == value)
					return;
				_selectedItem = value;
				_selectionChanged?.Invoke();
			}
		}

		/// <summary>Calls onChanged with value's new result each time a change of the selection changes it.</summary>
		public void OnValueChanged<T>(Func<UICollection, T> value, Action<T> onChanged) {
			var last = value(this);
			_selectionChanged += () => {
				var now = value(this);
				if (EqualityComparer<T>.Default.Equals(now, last))
					return;
				last = now;
				onChanged(now);
			};
		}
	}
}
