using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A layout named in markup by a child of the collection cells: the cells flow inside the host as its
    /// style places them (no virtual placement), and the named child is the element shown while there is
    /// no cell.
    /// </summary>
    public class UICollectionCustomLayout : UICollectionLayout
    {
        private UICollectionCells _host;
        private int _count;

        /// <summary>
        /// The markup child that names this layout; the host shows it while it holds no cell.
        /// </summary>
        public VisualElement Empty { get; }

        public int Count => _count;

        public UICollectionCells Cells => _host;

        public ICollectionCellSizeProvider CellSizeProvider { get; set; }

        public UICollectionCustomLayout(VisualElement empty)
        {
            Empty = empty;
        }

        public void Bind(UICollectionCells items)
        {
            _host = items;
            _count = items?.CellCount ?? 0;
        }

        /// <summary>
        /// The cells are placed by the host's style; the end of the last one is returned.
        /// </summary>
        public float Update(float min, float max)
        {
            if (_host == null)
                return 0f;

            var end = 0f;
            foreach (var cell in _host.VisibleCells)
                end = Mathf.Max(end, cell.layout.yMax + cell.resolvedStyle.marginBottom);

            return end;
        }

        public void Insert(int index, int count) => _count += Math.Max(0, count);

        public void RemoveAll() => _count = 0;

        public void Remove(int index, int count) => _count = Math.Max(0, _count - Math.Max(0, count));

        public void UpdateSize(int index, int count)
        {
            // Sizes come from the host's style: nothing is kept to update.
        }

        public float GetCellOffset(int index)
        {
            var cell = GetVisibleCell(index);
            return cell == null ? 0f : cell.layout.y;
        }

        public UIView GetVisibleCell(int index) => _host?.GetVisibleCell(index);

        public void RecycleAllItems() => _host?.RecycleAllCells();

        public void InvalidateAllItemSizes()
        {
            // Sizes come from the host's style: nothing is cached.
        }

        public void Dispose()
        {
            _host = null;
            _count = 0;
        }
    }
}
