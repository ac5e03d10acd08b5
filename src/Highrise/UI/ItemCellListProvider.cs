/*
 * Wraps two delegates as a collection provider: the grid asks it to create a cell for an index,
 * then to bind that cell to the index. When there is nothing to show, it builds a placeholder
 * styled as an item cell with a no-image picture.
 */
using System;
using Highrise.Logging;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class ItemCellListProvider : UICollectionProvider
	{
		private Func<int, UIView> _cellFromIndex;
		private Action<UIView, int> _bindCell;

		public ItemCellListProvider(Func<int, UIView> cellFromIndex, Action<UIView, int> bindCell = default)
		{
			_cellFromIndex = cellFromIndex;
			_bindCell = bindCell;
		}

		public override UIView CellForIndex(int index)
		{
			// A null factory yields a null cell instead of throwing, and a null bind delegate
			// makes binding do nothing.
			return _cellFromIndex?.Invoke(index);
		}

		public override void BindCell(UIView cell, int index)
		{
			_bindCell?.Invoke(cell, index);
		}

		protected internal override UIView EmptyCell
		{
			get
			{
				var emptyCell = new UIView();
				var itemCellImage = new VisualElement();
				emptyCell.AddToClassList(UICollectionCell.UssCollectionCell);
				emptyCell.AddToClassList(UIItemCell.UssItemCell);
				itemCellImage.AddToClassList(UIItemCell.UssItemCellImage);
				itemCellImage.AddToClassList(UIStyleSheetUtility.NoImage);
				emptyCell.Add(itemCellImage);
				return emptyCell;
			}
		}
	}
}
