using System;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>How the collection lays its cells out.</summary>
		public enum CollectionState {
			Grid,
			List
		}

		public const string UssCollectionList = "collection--list";

		/// <summary>Binds a cell to its item; the collection's provider calls it.</summary>
		public Action<UIView, object> CellBinder { get; set; }

		/// <summary>Makes the cell for an item.</summary>
		public Func<object, UIView> CellFactory { get; set; }

		/// <summary>The provider of the collection's sections (Provider).</summary>
		public UICollectionProvider DataProvider {
			get => Provider;
			set => Provider = value;
		}

		private CollectionState _state;

		/// <summary>Grid or list; a list takes the "collection--list" class.</summary>
		public CollectionState State {
			get => _state;
			set {
				_state = value;
				EnableInClassList(UssCollectionList, value == CollectionState.List);
			}
		}

		private object _expandedItem;

		/// <summary>The item shown expanded; a post item is expanded in the feed provider that holds it.</summary>
		public object ExpandedItem {
			get => _expandedItem;
			set {
				_expandedItem = value;
				if (value is UIFeedPostDisplayItem item && Provider is UIFeedSharedPostBrowserProvider provider)
					provider.ExpandItem(item);
			}
		}

		/// <summary>Scrolls to the first visible feed cell that match accepts.</summary>
		public void ScrollTo(Func<UIFeedCell, bool> match) {
			if (_sections == null)
				return;
			foreach (var section in _sections) {
				foreach (var cell in section.Cells.VisibleCells) {
					if (cell is UIFeedCell feedCell && match(feedCell)) {
						ScrollTo(section.Cells, section.Cells.IndexOf(cell));
						return;
					}
				}
			}
		}

		/// <summary>Runs callback with the scroll offset on each scroll of the collection.</summary>
		public void OnScrollChange(Action<float> callback) => RegisterCallback<ChangeEvent<float>>(evt => callback(evt.newValue));
	}
}
