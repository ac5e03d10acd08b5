using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using Highrise.UI;
using LuaValue = System.Object;

namespace Highrise.Builder
{
    /// <summary>
    /// Flattens a tree into the list the collection view shows: an expanded node's descendants sit
    /// directly after it, each one carrying its depth. _count must always equal _items.Count,
    /// because every insert and removal updates it by hand.
    /// </summary>
    public abstract class UITreeCollectionProvider<TItem> : UICollectionProvider where TItem : class
    {
        /// <summary>
        /// Rows that are visible in display order, not just the roots; indices into this list are
        /// the view's cell indices.
        /// </summary>
        private List<TreeItem> _items = new();

        /// <summary>
        /// Returns the children for the given item
        /// </summary>
        protected abstract IEnumerable<TItem> GetChildren(TItem item);

        /// <summary>
        /// Creates the cell for the given item at the given depth
        /// </summary>
        protected abstract UIView CreateCell(TItem item, int depth);

        private class TreeItem
        {
            public TItem Item;
            public bool IsExpanded = false;
            public int Depth;
            /// <summary>
            /// Filled only while the node is expanded and cleared on collapse; CollapseItem uses it
            /// to know how many rows follow.
            /// </summary>
            public List<TreeItem> Children = null;
        }

        /// <summary>
        /// Adds the given item to the tree
        /// </summary>
        public void AddItem(TItem item)
        {
            var ti = new TreeItem { Item = item, Depth = 0 };
            _items.Add(ti);

            _count++;

            ReloadData();
        }

        /// <summary>
        /// Adds the given items to the tree
        /// </summary>
        public void AddItem(IEnumerable<TItem> items)
        {
            foreach (var item in items)
            {
                var ti = new TreeItem { Item = item, Depth = 0 };
                _items.Add(ti);

                _count++;
            }

            ReloadData();
        }

        /// <summary>
        /// Returns the item at the given index
        /// </summary>
        public TItem ItemAtIndex(int index) => _items[index].Item;

        /// <summary>
        /// Resyncs _count with the flattened list when the view binds.
        /// </summary>
        protected internal override void Bind()
        {
            _count = _items.Count;
        }

        public override UIView CellForIndex(int index)
        {
            return CreateCell(ItemAtIndex(index), _items[index].Depth);
        }

        /// <summary>
        /// Returns the active index of the given item in the tree.
        /// </summary>
        public int IndexOf(TItem item)
        {
            // Compares by reference, so an item that appears twice only ever resolves to its first
            // row.
            for (int i = 0; i < _items.Count; i++)
            {
                if (_items[i].Item == item) return i;
            }

            return -1;
        }

        /// <summary>
        /// Returns the minimum active index of any of the given items in the tree.
        /// </summary>
        public int MinIndexOf(IEnumerable<TItem> items)
        {
            // If none of the items is in the tree this returns -1. An empty sequence throws,
            // because Min has no value to return.
            var indices = items.Select(IndexOf).ToList();
            return indices.Any(i => i >= 0) ? indices.Where(i => i >= 0).Min() : indices.Min();
        }

        /// <summary>
        /// Returns the maximum active index of any of the given items in the tree.
        /// </summary>
        public int MaxIndexOf(IEnumerable<TItem> items)
        {
            // An empty sequence throws here as well.
            return items.Select(IndexOf).Max();
        }

        /// <summary>
        /// Expands the given item if it has children
        /// </summary>
        public void ExpandItem(TItem item)
        {
            // Items that ShouldExpand rejects are never expanded, even when they have children.
            if (!ShouldExpand(item)) return;
            var index = IndexOf(item);
            if (index == -1) return;
            ExpandItem(index);
        }

        private void ExpandItem(int index, bool notify = true)
        {
            var ti = _items[index];
            if (ti.IsExpanded) return;

            ti.IsExpanded = true;
            // Children are materialised once with ToList, so the list inserted, the stored
            // Children and the count all agree.
            var children = GetChildren(ti.Item)
                .Select(i => new TreeItem { Item = i, Depth = ti.Depth + 1 })
                .ToList();
            ti.Children = children;

            _items.InsertRange(index + 1, children);
            _count += children.Count;

            // Walks backwards so that expanding a later child, which inserts rows after it, does
            // not move the indices of the earlier children. For example, siblings at index+1 and
            // index+2: expanding index+2 first leaves index+1 where it was.
            for (var i = children.Count - 1; i >= 0; i--)
                if (ShouldExpand(children[i].Item))
                    ExpandItem(index + 1 + i, false);

            // Nested expansions pass notify=false so the view reloads only once, after the whole
            // subtree is in.
            if (notify) ReloadData();
        }

        /// <summary>
        /// Collapses the given item
        /// </summary>
        public void CollapseItem(TItem item)
        {
            var index = IndexOf(item);
            if (index == -1) return;
            CollapseItem(index);
        }

        private void CollapseItem(int index, bool notify = true)
        {
            var item = _items[index].Item;
            if (item.IsNull()) return;
            if (!_items[index].IsExpanded) return;

            var removeCount = 0;
            var children = _items[index].Children;
            // Collapses each expanded child first, so that once the loop is done only the direct
            // children lie between index and the next sibling. removeCount then ends up equal to
            // Children.Count.
            for (int i = 0; i < children.Count; i++)
            {
                // Find the next child and collapse it
                if (index + 1 + removeCount < _items.Count && _items[index + 1 + removeCount].Item == children[i].Item)
                {
                    CollapseItem(index + 1 + removeCount, false);
                }

                removeCount += 1;
            }

            // Removing at index+1 again and again drops the following rows one by one as the list
            // shifts up.
            for (int i = 0; i < removeCount; i++)
                _items.RemoveAt(index + 1);

            _count -= removeCount;

            _items[index].IsExpanded = false;
            _items[index].Children = null;

            if (notify) ReloadData();
        }

        /// <summary>
        /// Toggles the state of the given item
        /// </summary>
        public bool ToggleItem(TItem item)
        {
            var index = IndexOf(item);
            if (index == -1) return false;

            if (_items[index].IsExpanded)
                CollapseItem(index);
            else
                ExpandItem(index);

            // Reads the state again after toggling; an item that ShouldExpand rejects stays
            // collapsed and returns false.
            return _items[index].IsExpanded;
        }

        /// <summary>
        /// Returns true is the given item is expanded
        /// </summary>
        public bool IsExpanded(TItem item)
        {
            var index = IndexOf(item);
            if (index == -1) return false;
            return _items[index].IsExpanded;
        }

        /// <summary>
        /// Refreshes the item in the tree if it exists
        /// </summary>
        public void RefreshItem(TItem item)
        {
            var index = IndexOf(item);
            if (index == -1) return;

            var ti = _items[index];

            if (ti.IsExpanded)
            {
                // Rebinds only the direct children's cells, not the item's own cell. It stops at
                // the first child that has no bound cell.
                for (var i = 0; i < ti.Children.Count; i++)
                {
                    var childIndex = _items.IndexOf(ti.Children[i], index + 1);
                    var cell = Cells.GetCellAtIndex(childIndex);

                    if (cell == null) // Cell is not bound
                        break;

                    cell.PrepareForReuse(childIndex, this, new Dictionary<string, LuaValue>
                    {
                        { "item", ti.Children[i].Item }, { "indent", ti.Children[i].Depth }
                    });
                }
            }
            else
            {
                var cell = Cells.GetCellAtIndex(index);

                if (cell != null)
                    cell.PrepareForReuse(index, this, new Dictionary<string, LuaValue>
                    {
                        { "item", ti.Item }, { "indent", ti.Depth }
                    });
            }
        }

        /// <summary>
        /// Refreshes the given items in the tree if they exist.
        /// </summary>
        public void RefreshItems(IEnumerable<TItem> items)
        {
            foreach (var item in items)
                RefreshItem(item);
        }

        protected virtual void OnExpand(TItem item) { }
        protected virtual void OnCollapse(TItem item) { }

        /// <summary>
        /// Defaults to false, so a subclass must override this or nothing ever expands.
        /// </summary>
        protected virtual bool ShouldExpand(TItem item) => false;
    }
}
