/*
 * Shows a list of items inside a UIScrollView, creating elements only for the indices near the
 * scrolled position and reusing removed elements for new indices. Callers supply ItemsSource,
 * MakeItem, BindItem and UnbindItem; each setter calls Rebuild, which does nothing while the list
 * is not in a panel. UpdateItems does the work: it turns the scroll offset and viewport size into
 * an index range and widens it by PreloadCount. It then unbinds and pools elements outside that
 * range, rebinds the ones inside it, and inserts new ones in index order. It runs on every float
 * change event reaching the scroll view, on viewport geometry changes, and from RefreshItems and
 * Rebuild.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A virtualized list for displaying large collections of items efficiently.
    /// Only visible items plus a configurable preload count are created, making it suitable
    /// for lists with hundreds or thousands of items.
    /// Similar to Android's RecyclerView, this control reuses item elements as they scroll
    /// into and out of view.
    /// </summary>
    public class UIListView : VisualElement, IDisposable
    {
        public class UxmlFactory : UxmlFactory<UIListView, VisualElement.UxmlTraits>
        {
        }

        private const string UssListView = "list-view";
        private const string UssListViewItemsContainer = "list-view__items";
        private const string UssListViewItem = "list-view__item";

        /// <summary>
        /// Compared against FixedItemSize in GetOrMakeItem to decide whether a new element gets the
        /// unsized styling.
        /// </summary>
        private static readonly int DefaultItemSize = (int)StyleKeyword.Null;

        /// <summary>
        /// Pool of elements removed from the container; GetOrMakeItem takes from its end, and
        /// Rebuild and Dispose empty it.
        /// </summary>
        private readonly List<VisualElement> _reusableItems = new();

        private Func<VisualElement> _makeItem;
        private Action<VisualElement, int> _bindItem;
        private Action<VisualElement, int> _unbindItem;

        private float _fixedItemSize;

        private IList _itemsSource;

        private UIScrollView _scrollView;
        private VisualElement _itemsContainer;
        private VisualElement _itemsViewport;
        /// <summary>
        /// Set by Rebuild and by a viewport size change; cleared at the end of every UpdateItems
        /// pass that gets past the layout-height check.
        /// </summary>
        private bool _forceRefresh;

        /// <summary>
        /// Start of the created range, preload included, so it can sit before the first index
        /// actually on screen.
        /// </summary>
        public int FirstVisibleItemIndex { get; private set; }
        public int LastVisibleItemIndex => 0;
        /// <summary>
        /// Number of indices in the created range, preload included; zero when the source is null
        /// or empty.
        /// </summary>
        public int VisibleItemCount { get; private set; }

        /// <summary>
        /// Number of items to preload above and below the visible viewport.
        /// Higher values reduce pop-in during fast scrolling but create more elements.
        /// </summary>
        public int PreloadCount { get; set; } = 2;

        /// <summary>
        /// The indices passed to BindItem and UnbindItem, and stored in each element's userData,
        /// index into this list; assigning a new list rebuilds.
        /// </summary>
        public IList ItemsSource
        {
            get => _itemsSource;
            set
            {
                _itemsSource = value;
                Rebuild();
            }
        }

        public float FixedItemSize
        {
            get => _fixedItemSize;
            set
            {
                _fixedItemSize = value;
                Rebuild();
            }
        }

        public Func<VisualElement> MakeItem
        {
            get => _makeItem;
            set
            {
                _makeItem = value;
                Rebuild();
            }
        }

        public Action<VisualElement, int> BindItem
        {
            get => _bindItem;
            set
            {
                _bindItem = value;
                Rebuild();
            }
        }

        public Action<VisualElement, int> UnbindItem
        {
            get => _unbindItem;
            set
            {
                _unbindItem = value;
                Rebuild();
            }
        }

        public UIScrollView ScrollView => _scrollView;
        /// <summary>
        /// Gives 1 (vertical) for every flex direction except Row, so RowReverse counts as
        /// vertical; it reads resolvedStyle, so it reflects the container's computed style.
        /// </summary>
        public int LayoutAxis => _itemsContainer.resolvedStyle.flexDirection == FlexDirection.Row ? 0 : 1;

        public bool IsVertical => LayoutAxis == 1;

        public bool IsHorizontal => LayoutAxis == 0;

        public UIListView()
        {
            AddToClassList(UssListView);

            _scrollView = new UIScrollView
            {
                name = UssListView,
                scrollDecelerationRate = 0.75f
            };
            _scrollView.StretchToParentSize();

            _itemsContainer = _scrollView.itemsContainer;
            _itemsContainer.AddToClassList(UssListViewItemsContainer);

            _itemsViewport = _scrollView.viewport;
            _itemsViewport.RegisterCallback<GeometryChangedEvent>(OnItemsViewportGeometryChanged);

            // Any ChangeEvent<float> that reaches the scroll view refreshes the created range
            // against the new offset.
            _scrollView.RegisterCallback<ChangeEvent<float>>(_ => RefreshItems());

            contentContainer.Add(_scrollView);

            // On detach the scroll position goes back to zero unless the list sits inside a
            // UINavigateBackView, where it is kept so the page returns to the same spot.
            RegisterCallback<DetachFromPanelEvent>(evt =>
            {
                evt.StopPropagation();

                if (this.GetFirstAncestorOfType<UINavigateBackView>() == null)
                    _scrollView.scrollOffset = Vector2.zero;
            });
        }

        /// <summary>
        /// Rebuilds the entire list view, clearing all existing items and re-creating visible ones.
        /// </summary>
        public void Rebuild(bool newonly = false)
        {
            // A detached list has no layout to measure, so nothing is built until it is attached;
            // the first viewport size change after attaching then creates the items.
            if (panel == null)
                return;

            // Clearing drops the container's elements without calling UnbindItem and empties the
            // pool, so the following pass makes every element fresh through MakeItem.
            ClearItems();
            _forceRefresh = true;
            UpdateItems(true);
        }

        /// <summary>
        /// Refreshes the list items to reflect changes in the items source.
        /// Items that scroll out of view will be recycled.
        /// </summary>
        public void RefreshItems()
        {
            if (panel != null)
                UpdateItems(_forceRefresh);
        }

        /// <summary>
        /// A size change forces a refresh; a change of position only still runs UpdateItems with
        /// the current flag.
        /// </summary>
        private void OnItemsViewportGeometryChanged(GeometryChangedEvent evt)
        {
            if (evt.oldRect.width != evt.newRect.width || evt.oldRect.height != evt.newRect.height)
                _forceRefresh = true;

            UpdateItems(_forceRefresh);
        }


        private void ClearItems()
        {
            _reusableItems.Clear();
            _itemsContainer.Clear();
        }
        
        private void UpdateItems(bool force)
        {
            // A zero height means the scroll view has not been laid out, so no range can be
            // measured; a pending force flag stays set for the next call.
            if (_scrollView.layout.height <= 0.0f)
                return;

            if (_itemsSource == null || _itemsSource.Count == 0)
            {
                // Walks backwards because RecycleItem removes each child from the container as it
                // goes.
                for (var i = _itemsContainer.childCount - 1; i >= 0; i--)
                {
                    var item = _itemsContainer.ElementAt(i);
                    RecycleItem(item, (int)item.userData);
                }

                FirstVisibleItemIndex = 0;
                VisibleItemCount = 0;
                _forceRefresh = false;
                return;
            }

            var offset = LayoutAxis == 1 ? _scrollView.scrollOffset.y : _scrollView.scrollOffset.x;
            var viewportSize = LayoutAxis == 1 ? _itemsViewport.layout.height : _itemsViewport.layout.width;

            // For flex-wrap layouts, items share a line, so items per row > 1
            var itemsPerRow = 1;
            var wrap = _itemsContainer.style.flexWrap;
            // Items per line is measured from the first child and assumes every item has its size,
            // so it stays 1 on a pass that starts with an empty container. For example, a viewport
            // 400 wide with items 120 wide gives floor(3.33) = 3.
            if (wrap == Wrap.Wrap && _itemsContainer.childCount > 0)
            {
                var firstChild = _itemsContainer.ElementAt(0);
                if (firstChild.layout.height > 0 && firstChild.layout.width > 0)
                {
                    // Make measurements
                    if (IsVertical)
                    {
                        var viewportWidth = _itemsViewport.layout.width;
                        var itemWidth = firstChild.layout.width;
                        itemsPerRow = Mathf.Max(1, Mathf.FloorToInt(viewportWidth / itemWidth));
                    }
                    else
                    {
                        var viewportHeight = _itemsViewport.layout.height;
                        var itemHeight = firstChild.layout.height;
                        itemsPerRow = Mathf.Max(1, Mathf.FloorToInt(viewportHeight / itemHeight));
                    }
                }
            }
            
            // Calculate visible range
            var itemSize = FixedItemSize;
            // Without a positive fixed size, the first child's size along the layout axis is used;
            // with no children the size stays at or below 0 and the whole range 0..Count-1 is
            // created.
            if (itemSize <= 0f && _itemsContainer.childCount > 0)
            {
                var firstChild = _itemsContainer.ElementAt(0);
                itemSize = IsVertical ? firstChild.layout.height : firstChild.layout.width;
            }

            var firstIndex = 0;
            var lastIndex = _itemsSource.Count - 1;
            if (itemSize > 0f)
            {
                // For example, offset 250, viewport 500, item size 100 and one item per row give
                // first = floor(2.5) = 2 and last = ceil(7.5) - 1 = 7; with three per row they
                // give 6 and 23. Preload 2 then widens 2..7 to 0..9 when there are at least ten
                // items.
                firstIndex = Mathf.FloorToInt(offset / itemSize) * itemsPerRow;
                lastIndex = Mathf.CeilToInt((offset + viewportSize) / itemSize) * itemsPerRow - 1;
            }

            // Apply preload count
            firstIndex = Mathf.Max(0, firstIndex - PreloadCount);
            lastIndex = Mathf.Min(_itemsSource.Count - 1, lastIndex + PreloadCount);

            FirstVisibleItemIndex = firstIndex;
            VisibleItemCount = lastIndex - firstIndex + 1;

            // Recycle items that are no longer needed
            for (var i = _itemsContainer.childCount - 1; i >= 0; i--)
            {
                // Every child's userData holds its int index, set before insertion; the cast
                // depends on the container holding only elements added here.
                var item = _itemsContainer.ElementAt(i);
                var index = (int)item.userData;

                if (index < firstIndex || index > lastIndex)
                    RecycleItem(item, index);
            }

            // Add/update items that should be visible
            for (var i = firstIndex; i <= lastIndex; i++)
            {
                // Check if item already exists
                object existingItemId = null;
                // Linear scan for a child already bound to index i.
                for (var j = 0; j < _itemsContainer.childCount; j++)
                {
                    if ((int)_itemsContainer.ElementAt(j).userData != i)
                        continue;

                    existingItemId = i;
                    break;
                }

                if (existingItemId != null)
                {
                    // Item exists, update its bindings
                    for (var j = 0; j < _itemsContainer.childCount; j++)
                    {
                        var child = _itemsContainer.ElementAt(j);
                        if ((int)child.userData != i)
                            continue;

                        // Elements already on screen are rebound on every pass, so BindItem runs
                        // again for existing indices, not only for new elements.
                        InvokeBindItem(child, i);
                        break;
                    }
                    continue;
                }

                var element = GetOrMakeItem();
                InvokeBindItem(element, i);
                // userData is written after BindItem, so during that call a reused element still
                // carries the index it showed before.
                element.userData = i;
                var insertAt = 0;
                // Inserts before the first child with a higher index, keeping children in
                // ascending index order so that layout order matches item order.
                while (insertAt < _itemsContainer.childCount && (int)_itemsContainer.ElementAt(insertAt).userData < i)
                    insertAt++;
                _itemsContainer.Insert(insertAt, element);
            }

            _forceRefresh = false;
        }

        private void RecycleItem(VisualElement item, int index)
        {
            // Unbinds with the index the element was showing, then removes it and adds it to the
            // pool.
            InvokeUnbindItem(item, index);

            _itemsContainer.Remove(item);
            _reusableItems.Add(item);
        }

        private VisualElement GetOrMakeItem()
        {
            // Flatten the container
            _itemsContainer.style.marginLeft = 0;
            _itemsContainer.style.marginTop = 0;
            _itemsContainer.style.marginRight = 0;
            _itemsContainer.style.marginBottom = 0;
            _itemsContainer.style.borderLeftWidth = 0;
            _itemsContainer.style.borderTopWidth = 0;
            _itemsContainer.style.borderRightWidth = 0;
            _itemsContainer.style.borderBottomWidth = 0;
            _itemsContainer.style.paddingLeft = 0;
            _itemsContainer.style.paddingTop = 0;
            _itemsContainer.style.paddingRight = 0;
            _itemsContainer.style.paddingBottom = 0;

            VisualElement itemElement;

            // The loop returns on its first pass, so a pooled element is handed back as it was,
            // with only its flex-wrap reset when this list tagged it; the sizing below is not
            // applied again.
            while (_reusableItems.Count > 0)
            {
                var last = _reusableItems.Count - 1;
                itemElement = _reusableItems[last];
                _reusableItems.RemoveAt(last);

                if (itemElement.GetProperty(PropertyId.ListViewItem) == this)
                {
                    itemElement.style.flexWrap = Wrap.NoWrap;
                }

                return itemElement;
            }

            // A new element comes from MakeItem, or is a plain VisualElement when MakeItem is
            // unset.
            itemElement = _makeItem != null ? _makeItem() : new VisualElement();
            
            // Don't allow items to wrap
            itemElement.style.flexWrap = Wrap.NoWrap;

            // When FixedItemSize equals DefaultItemSize, a new element gets zero size across the
            // layout axis with grow and shrink off, capped at 100%. For example, in a vertical
            // list its width is 0 with a 100% maximum.
            if (FixedItemSize == DefaultItemSize)
            {
                if (LayoutAxis == 1)
                {
                    itemElement.style.width = 0;
                    itemElement.style.minWidth = 0;
                    itemElement.style.flexGrow = 0;
                    itemElement.style.flexShrink = 0;
                    itemElement.style.maxWidth = Length.Percent(100);
                }
                else
                {
                    itemElement.style.height = 0;
                    itemElement.style.minHeight = 0;
                    itemElement.style.flexGrow = 0;
                    itemElement.style.flexShrink = 0;
                    itemElement.style.maxHeight = Length.Percent(100);
                }
            }

            itemElement.AddToClassList(UssListViewItem);
            // Tags the element with this list so a later reuse in GetOrMakeItem recognises it.
            itemElement.SetProperty(PropertyId.ListViewItem, this);

            return itemElement;
        }

        private void InvokeBindItem(VisualElement element, int index)
        {
            _bindItem?.Invoke(element, index);
        }

        private void InvokeUnbindItem(VisualElement element, int index)
        {
            _unbindItem?.Invoke(element, index);
        }

        /// <summary>
        /// Releases all reusable items.
        /// Call this when the list is no longer needed.
        /// </summary>
        public void Dispose()
        {
            // Clean up reusable items
            for (var i = _reusableItems.Count - 1; i >= 0; i--)
            {
                // Empties the pool only; elements still in the container stay there and UnbindItem
                // is not called for them.
                _reusableItems.RemoveAt(i);
            }

            _reusableItems.Clear();
        }
    }
}
