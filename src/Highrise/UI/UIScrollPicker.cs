/*
 * Holds the scroll picker's shared state: the bound items, a target index waiting for the scroll
 * view to initialize, and the currently selected cell.
 */
using System;
using System.Collections.Generic;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIScrollPicker : UIView {
        private float _minScale;

        public Action<IScrollPickerItem> OnChange;
        
        [Bind] private UICollectionSection _section;
        
        private List<IScrollPickerItem> _items;
        private int? _scrollToIndex;
        private UIScrollPickerCell _selectedCell;
    }
}
