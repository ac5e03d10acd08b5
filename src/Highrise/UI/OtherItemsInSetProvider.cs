/*
 * Builds the list of a set's items other than the given item and feeds it to a collection view as
 * info cells. The constructor also reports that count back to the parent set item. Tapping a bound
 * cell pushes an item-info view that browses the whole list, starting at the tapped entry.
 */
using Highrise.Descriptors;
using Highrise.Set;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	/// <summary>
	/// A UICollectionProvider that provides UI for other items in the set.
	/// </summary>
	internal class OtherItemsInSetProvider: UICollectionProvider
	{
		private GameItem[] _items;
		private IDescriptorProvider _provider;
		private SetItem _setItem;

		public int ItemCount => _items.Length;

		public OtherItemsInSetProvider(GameItem item, SetItem parentSetItem)
		{
			var setItems = SetSystem.Instance.GetItemsInSet(parentSetItem);
			// Items are filtered with !=, so every entry equal to the given item is dropped. For
			// example, a set of 4 that includes it leaves 3 items, and SetTotalItems(3) is called.
			_items = setItems.Where(i => i != item).Select(i => i).ToArray();
			_provider = Module.Get<IDescriptorProvider>();
			parentSetItem.SetTotalItems(_items.Length);
			_setItem = parentSetItem;
		}
		
		public override UIView CellForIndex(int index)
		{
			return UIItemContainerInfoCell.Instantiate(null);
		}

		public override void BindCell(UIView cell, int index)
		{
			// An index at or past the list's end leaves the cell unbound instead of throwing.
			if (_items.Length == 0 || index >= _items.Length)
				return;
			
			var item = _items[index];
			var setItem = (UIItemContainerInfoCell)(cell);
			setItem.SetUp(index, item, _provider,
					_items.Length, () =>
					{
						// The lambda captures index, so each cell opens at its own position. The
						// pushed view gets a new list copied from the current items.
						UIManager.PushView(UIItemInfo.Instantiate(new ItemInfoOverlayArguments
						{
							OptionsProvider = this,
							Configuration = new()
							{
								Item = _items[index],
								Items = new List<GameItem>(_items),
								InitialItemIndex = index,
								IsInteractable = true
							}
						}.Configuration));
					});
		}
	}
}
