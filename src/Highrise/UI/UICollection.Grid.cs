using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollection {
		/// <summary>
		/// Lays the cells out in rows of up to columns cells, each at least minWidth wide and minHeight high,
		/// spacing apart, inside padding.
		/// </summary>
		public void SetUpGridLayout<T>(float minWidth, float minHeight = 0, RectOffset padding = null, Vector2 spacing = default, int columns = 1) {
			var content = CollectionView;
			content.style.flexDirection = FlexDirection.Row;
			content.style.flexWrap = Wrap.Wrap;
			if (padding != null) {
				content.style.paddingLeft = padding.left;
				content.style.paddingRight = padding.right;
				content.style.paddingTop = padding.top;
				content.style.paddingBottom = padding.bottom;
			}

			foreach (var cell in content.Children()) {
				cell.style.minWidth = minWidth;
				cell.style.minHeight = minHeight;
				cell.style.width = Length.Percent(100f / Math.Max(columns, 1));
				cell.style.marginRight = spacing.x;
				cell.style.marginBottom = spacing.y;
			}
		}

		/// <summary>A new cell of TCell put at index among owner's children; section and viewData are the data it is made for.</summary>
		public TCell CreateCell<TCell>(UICollectionSection owner, int section, int index, object viewData) where TCell : UIView, new() {
			var cell = CreateCell<TCell>();
			owner.Insert(Math.Min(index, owner.childCount), cell);
			return cell;
		}
	}
}
