/*
 * Adapts a fixed array to the collection provider contract. Bind records the array length as the
 * count. CellForIndex builds cells through the factory, BindCell fills existing cells through the
 * binder, and an optional callback overrides type lookup.
 */
using System;

namespace Highrise.UI
{
	public partial class UIBasicProvider<TItem> : UICollectionProvider
	{
		private TItem[] _items;
		private Func<TItem, UIView> _cellFactory;
		private Action<UIView, TItem> _cellBinder;

		private Func<int, int> _typeForIndex;

		public UIBasicProvider(TItem[] items, Func<TItem, UIView> cellFactory, Action<UIView, TItem> cellBinder, Func<int, int> typeForIndex)
		{
			_items = items;
			_cellFactory = cellFactory;
			_cellBinder = cellBinder;
			_typeForIndex = typeForIndex;
		}

		protected internal override void Bind()
		{
			_count = _items.Length;
			Loaded();
		}

		public override UIView CellForIndex(int index)
		{
			if (index < 0 || index >= _items.Length)
				return null;

			return _cellFactory(_items[index]);
		}
		
		public override void BindCell(UIView cell, int index)
		{
			if(index < 0 || index >= _count)
				return;

			_cellBinder(cell, _items[index]);
		}

		public override int TypeForIndex(int index)
		{
			// A null callback falls back to the base class's type lookup.
			return _typeForIndex != null ? _typeForIndex(index) : base.TypeForIndex(index);
		}
	}
}
