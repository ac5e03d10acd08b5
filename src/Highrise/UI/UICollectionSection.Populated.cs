using System;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		private bool _populated = true;

		/// <summary>
		/// Whether a provider set from a factory fills the section at once (true) or waits for
		/// Refresh (false).
		/// </summary>
		public void SetPopulated(bool populated) {
			_populated = populated;
		}

		/// <summary>Sets the provider that create makes; it loads now when the section is populated.</summary>
		public void SetProvider(Func<UICollectionProvider> create) {
			SetProvider(create(), _populated);
		}

		/// <summary>
		/// Fills the section with count cells that cellForIndex makes; a tap on a cell passes its
		/// index to onSelect.
		/// </summary>
		public void SetProvider(int count, Func<int, UIView> cellForIndex, Action<int> onSelect) {
			var provider = new UICollectionDelegateProvider(index => {
				var cell = cellForIndex(index);
				cell?.AddManipulator(new Clickable(() => onSelect?.Invoke(index)));
				return cell;
			}, count);
			SetProvider(provider, _populated);
		}

		/// <summary>Runs action on the cell at index: now when it is made, else once it is.</summary>
		public void CellForIndex(int index, Action<UIView> action) {
			if (Cells?.GetCell(index) is { } made) {
				action(made);
				return;
			}

			EventCallback<GeometryChangedEvent> wait = null;
			wait = _ => {
				if (Cells?.GetCell(index) is not { } cell)
					return;
				UnregisterCallback(wait);
				action(cell);
			};
			RegisterCallback(wait);
		}
	}
}
