/*
 * Lays out a collection's cells in a single stack, placing them one after another along the
 * orientation axis by estimated sizes rather than measured ones. Insert and Remove keep a list of
 * per-item records in step with the data and keep a running total of sizes plus spacing, which
 * Update returns as the section's length. Update walks the items from the start, gives a cell to
 * each item whose span meets the requested min–max window, places it absolutely, and shows or
 * hides it. The host must be bound first, because Update, cell creation and the size estimate all
 * read its offset, count, size and window height.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sized by size provider, placed in a linear stack
    /// </summary>
    [Lua.LuaType]
    public partial class UICollectionStackLayout : UICollectionLayout, IDisposable
    {
        /// <summary>
        /// Insert marks every new item Estimated.
        /// </summary>
        internal enum ItemState : byte
        {
            Estimated,
            Calculated,
        }
        
        /// <summary>
        /// Per-item record; being a struct, it is copied out of the list, so each method that
        /// changes one writes it back by index.
        /// </summary>
        private struct Item
        {
            public ItemState State;
            public float Size;
            public UIView Element;
            public bool Visible;
        }
        
        /// <summary>
        /// Running total of every item's size plus one spacing each, kept by Insert and Remove;
        /// Update returns it as the layout's length.
        /// </summary>
        private double _estimatedSize;
        
        private List<Item> _items;

        private float _estimatedItemSize;
        private UICollectionCells _host;
        private float _spacing;
        /// <summary>
        /// When above zero, every item's estimated size becomes this fraction of the host's window
        /// height instead of the fixed estimate.
        /// </summary>
        private float _windowInsetMultiplier;
        private ICollectionCellSizeProvider _sizeProvider;

        private static readonly UxmlFloatAttributeDescription _attributeEstimatedSize =
            new UxmlFloatAttributeDescription
                { name = "estimated-item-size", defaultValue = 40f };

        private static readonly UxmlFloatAttributeDescription _attributeSpacing =
            new UxmlFloatAttributeDescription { name = "spacing", defaultValue = 0f };

        private static readonly UxmlFloatAttributeDescription _attributeWindowInsetMultiplier =
            new UxmlFloatAttributeDescription { name = "window-inset-multiplier", defaultValue = 0f };

        public float EstimatedItemSize => _estimatedItemSize;
        public int Count => _items?.Count ?? 0;

        public float Spacing {
            get => _spacing;
            set => _spacing = value;
        }

        public ICollectionCellSizeProvider CellSizeProvider {
            get => _sizeProvider;
            set => _sizeProvider = value;
        }

        private float EstimatedSizeWithSpacing => (float) _estimatedSize + _spacing;

        private UICollectionStackLayout()
        {
            if (_items == null)
            {
                _items = new List<Item>();
            }
        }

        public UICollectionStackLayout(IUxmlAttributes bag, CreationContext cc) : this()
        {
            var estimatedItemSize = _attributeEstimatedSize.GetValueFromBag(bag, cc);

            _spacing = _attributeSpacing.GetValueFromBag(bag, cc);
            _windowInsetMultiplier = _attributeWindowInsetMultiplier.GetValueFromBag(bag, cc);

            // Clamped to at least 1, so an attribute of 0 or less gives items a size of 1.
            _estimatedItemSize = Mathf.Max(estimatedItemSize, 1f);
        }
        
        public UICollectionStackLayout(float estimatedItemSize = 40f, float spacing = 0f, float windowInset = 0f)
            : this()
        {
            _spacing = spacing;
            _windowInsetMultiplier = windowInset;

            _estimatedItemSize = Mathf.Max(estimatedItemSize, 1f);
        }

        void UICollectionLayout.Bind(UICollectionCells host)
        {
            _host = host;
        }

        public void Rebuild()
        {
        }

        public float Update(float min, float max)
        {
            UnityEngine.Profiling.Profiler.BeginSample("UICollectionStackLayout.Update");
            var lastVisible = -1;
            var position = 0f;

            var maxWidth = 0f;
            
            var offset = _host.Offset;
            // Stops at the shorter of the item list and the host's rows after its offset; e.g. 10
            // items, offset 4 and host count 12 walk indices 0 to 7.
            for (var i = 0; i < _items.Count && (i + offset) < _host.Count; i++) {
                var size = GetEstimatedItemSize(i + offset);
                
                var end = position + size;
                // Both ends are inclusive, so an item that only touches min or max counts as
                // visible.
                var visible = end >= min && position <= max;

                if (visible) {
                    CreateCell(i, position, maxWidth);
                    lastVisible = i;
                }
                UpdateVisibility(i, visible);

                // Each item advances the cursor by its size and one spacing; with size 40 and
                // spacing 4, items start at 0, 44 and 88.
                position += size + _spacing;
            }
            
            // The item just after the last visible one is recycled; lastVisible stays -1 when
            // nothing intersected, which RecycleItem ignores.
            RecycleItem(lastVisible);

            UnityEngine.Profiling.Profiler.EndSample();
            // Returns the stored running total, not the position this walk reached.
            return (float)_estimatedSize;
        }

        private float GetEstimatedItemSize(int index)
        {
            // With a multiplier of 0.5 and a window height of 800, each item is estimated at 400;
            // no branch reads the index.
            if (_windowInsetMultiplier > 0f)
            {
                return _host.WindowHeight * _windowInsetMultiplier;
            }
            
            if (_items != null)
            {
                return _estimatedItemSize;
            }

            return _estimatedItemSize;
        }

        /// <summary>
        /// Gives the item its cell when it has none yet (one the host recycled, else a new one of
        /// the provider, bound to its row) and places it at position along the stack.
        /// </summary>
        private void CreateCell(int index, float position, float maxWidth)
        {
            var item = _items[index];
            if (item.Element == null)
            {
                item.Element = _host.InstantiateCell(index);
                item.Element.HandleCell(_host.Provider, _host.Section?.DataProviderIndex ?? 0, index);
            }

            // Measures against the host's resolved size before placing; absolute positioning lets
            // the stack position alone decide where the cell sits.
            this.LayoutMeasure(item.Element, _host.resolvedStyle.width, _host.resolvedStyle.height);
            item.Element.style.position = Position.Absolute;
            if (Orientation == StackOrientation.Horizontal)
                item.Element.style.left = position;
            else
                item.Element.style.top = position;

            // Writes the copy back so the new cell is kept for later updates.
            _items[index] = item;
        }
        
        private void UpdateVisibility(int index, bool visible)
        {
            if (index < 0) {
                return;
            }

            Item item;
            item = _items[index];

            // The style is touched only when visibility flips, so repeated updates over the same
            // window leave settled cells alone.
            if (item.Visible != visible) {
                item.Visible = visible;

                if (visible) {
                    item.Element.style.display = DisplayStyle.Flex;
                } else {
                    item.Element.style.display = DisplayStyle.None;
                }
            }

            _items[index] = item;
        }

        private void RecycleItem(int index)
        {
            if (index == -1)
            {
                return;
            }

            // When the last visible item is also the last in the list, there is no follower to
            // hide.
            if (index < _items.Count-1)
            {
                Item  item = _items[index + 1];
                if (item.Visible)
                {
                    UpdateVisibility(index + 1, false);
                }
            }
        }

        public void RecycleAllItems() {
        }
        
        public void RemoveAll() {
            RecycleAllItems();
            _items.Clear();
        }

        public void InvalidateAllItemSizes()
        {
        }

        /// <summary>
        /// New items start at the estimated size, which the stored total takes in.
        /// </summary>
        public void Insert(int index, int count) {
            // Each new item's size is fixed at insertion; with estimate 40 and spacing 4,
            // inserting 3 items raises the total by 132.
            for (var i = index; i < index + count; i++) {
                _items.Insert(i, new Item { State = ItemState.Estimated, Size = GetEstimatedItemSize(i) });
                _estimatedSize += _items[i].Size + _spacing;
            }
        }
        
        public void Remove(int index, int count) {
            // Subtracts the stored sizes before the range is removed, since they are read from the
            // list; using stored values keeps the total consistent even if the window-based
            // estimate changed since insertion.
            for (var i = index; i < index + count; i++)
                _estimatedSize -= _items[i].Size + _spacing;
            _items.RemoveRange(index, count);
        }

        public void UpdateSize(int index, int count) {
        }

        public void Dispose()
        {
        }

        public float GetCellOffset(int index)
        {
            return 0f;
        }

        public UIView GetVisibleCell(int index) {
            return null;
        }
        }
    }
