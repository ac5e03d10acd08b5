using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI {
    public partial class UIScrollPicker {
        /// <summary>
        /// Replaces the items the picker shows; the collection shows them when it is next set up
        /// (on display). A pending selection past the new end is dropped.
        /// </summary>
        public void SetItemSource(IEnumerable<IScrollPickerItem> items) {
            _items = items?.ToList() ?? new List<IScrollPickerItem>();
            if (_scrollToIndex >= _items.Count) {
                _scrollToIndex = null;
            }
        }

        /// <summary>
        /// Raised with the newly selected item (the same handler as OnChange).
        /// </summary>
        public Action<IScrollPickerItem> SelectedItemChanged {
            get => OnChange;
            set => OnChange = value;
        }

        /// <summary>
        /// The index of the selected item: the one under the selected cell or, before a cell is
        /// selected, the index the picker scrolls to once it is ready; -1 with neither. Setting
        /// it makes it the index to scroll to.
        /// </summary>
        public int SelectedItemIndex {
            get {
                if (_selectedCell?.Item != null && _items != null) {
                    var index = _items.IndexOf(_selectedCell.Item);
                    if (index >= 0) {
                        return index;
                    }
                }

                return _scrollToIndex ?? -1;
            }
            set => _scrollToIndex = value;
        }

        /// <summary>
        /// The index of the first item whose Value is value, or -1.
        /// </summary>
        public int FindItemIndex(int value) => _items?.FindIndex(i => i.Value == value) ?? -1;
    }
}
