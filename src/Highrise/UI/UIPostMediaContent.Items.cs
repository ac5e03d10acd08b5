using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UIPostMediaContent {
		/// <summary>The size a post's media takes when it has none of its own.</summary>
		public static readonly Vector2 DefaultSize = new Vector2(375f, 375f);

		private UIPostContent[] _items;
		private int _itemIndex;

		/// <summary>Told when the media shown is pressed.</summary>
		public Action OnTap { get; set; }

		/// <summary>The media shown: the item SetItems chose, else the bound content.</summary>
		public UIPostContent CurrentMedia => _items != null && _itemIndex >= 0 && _itemIndex < _items.Length ? _items[_itemIndex] : _media;

		/// <summary>
		/// Shows the items (the ones that are there) in place of the bound content, the one at index
		/// on display; a press on it tells OnTap.
		/// </summary>
		public void SetItems(UIPostContent[] items, int index) {
			OnDetached();
			_items = items?.Where(item => item != null).ToArray() ?? Array.Empty<UIPostContent>();
			_itemIndex = Mathf.Clamp(index, 0, Math.Max(0, _items.Length - 1));
			for (var i = 0; i < _items.Length; i++) {
				var item = _items[i];
				item.style.display = i == _itemIndex ? DisplayStyle.Flex : DisplayStyle.None;
				item.AddPressListener(() => OnTap?.Invoke(), false);
				Add(item);
			}
		}

		/// <summary>The items SetItems showed leave the view.</summary>
		public void OnDetached() {
			if (_items == null)
				return;
			foreach (var item in _items)
				item.RemoveFromHierarchy();
			_items = null;
			_itemIndex = 0;
		}
	}
}
