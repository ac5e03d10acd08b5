using System;
using System.Collections;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private Func<int, UIView> _itemProvider;
        private Action<UIView, int> _itemBinder;
        private IList _items;

        /// <summary>A press on the cell of an item: the item's index and its cell.</summary>
        public event Action<int, UIView> onItemClicked;

        /// <summary>Makes the cell of an item by its index, when Items are set.</summary>
        public void SetItemProvider(Func<int, UIView> itemProvider) => _itemProvider = itemProvider;

        /// <summary>Binds a cell to the item at its index, when Items are set (the list's owner knows its cells).</summary>
        public void SetItemBinder(Action<UIView, int> itemBinder) => _itemBinder = itemBinder;

        /// <summary>A cell of type TCell for the item provider: a scrapped one taken back, else a new one.</summary>
        public TCell CreateCellAt<TCell>() where TCell : UIView, new() => TakeScrappedCell<TCell>() ?? UIView.Instantiate<TCell>();

        /// <summary>The item at index, as its type.</summary>
        public TItem GetItem<TItem>(int index) => (TItem)_items[index];

        /// <summary>
        /// The items the cells show, one cell an item, made by the item provider and bound to its
        /// item by the item binder; setting them replaces the cells (none while null).
        /// </summary>
        public IList Items
        {
            get => _items;
            set
            {
                _items = value;
                Section.SetData(value?.Count ?? 0, index =>
                {
                    var cell = _itemProvider(index);
                    cell.RegisterCallback<ClickEvent>(_ => onItemClicked?.Invoke(index, cell));
                    return cell;
                }, (cell, index) => _itemBinder?.Invoke(cell, index), false);
            }
        }
    }
}
