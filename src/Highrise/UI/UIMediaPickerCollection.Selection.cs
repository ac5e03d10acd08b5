using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIMediaPickerCollection
    {
        private UIMediaPickerAsset[] _items = Array.Empty<UIMediaPickerAsset>();
        /// <summary>Whether one asset at a time is selected (as the last items source said).</summary>
        public bool SingleSelection { get; private set; }

        /// <summary>Raised with the old and the new items when the items are replaced.</summary>
        public event Action<UIMediaPickerAsset[], UIMediaPickerAsset[]> ItemsSourceChanged;
        public event Action<UIMediaPickerAsset> ItemSelected;
        public event Action<UIMediaPickerAsset> ItemDeselected;

        /// <summary>The selected assets, in their order (the data source's selection).</summary>
        public IEnumerable<UIMediaPickerAsset> SelectedItems => _dataSource?.Selection ?? Array.Empty<UIMediaPickerAsset>();

        /// <summary>Empties the selection, telling each asset that left it.</summary>
        public void ClearSelectedItems()
        {
            if (_dataSource == null)
                return;
            var selection = _dataSource.Selection;
            _dataSource.Selection = Array.Empty<UIMediaPickerAsset>();
            foreach (var asset in selection)
                ItemDeselected?.Invoke(asset);
        }

        /// <summary>
        /// Replaces the items shown; with singleSelection one asset at a time is selected.
        /// </summary>
        public Task SetItemsSourceAsync(UIMediaPickerAsset[] items, bool singleSelection)
        {
            var oldItems = _items;
            _items = items ?? Array.Empty<UIMediaPickerAsset>();
            SingleSelection = singleSelection;
            ItemsSourceChanged?.Invoke(oldItems, _items);
            _cells.Refresh(true);
            return Task.CompletedTask;
        }
    }
}
