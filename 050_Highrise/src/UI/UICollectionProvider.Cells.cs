using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// Raised when every cell must be built again (the layout changed).
        /// </summary>
        public event Action NeedsSectionReload;

        /// <summary>
        /// Raised with a cell index when that cell must be bound again.
        /// </summary>
        public event Action<int> NeedsCellReload;

        /// <summary>
        /// Makes the cell shown while the section has no cell; null when the provider has no empty cell.
        /// </summary>
        public Func<UIView> EmptyProvider => EmptyCell is { } emptyCell ? () => emptyCell : null;

        /// <summary>
        /// The host's layout changed: every cell is built again.
        /// </summary>
        public void LayoutChanged()
        {
            NeedsSectionReload?.Invoke();
        }

        /// <summary>
        /// A new cell for the host; it is bound to its own row (HandleCell) before it is shown. Null while
        /// the section has no row.
        /// </summary>
        public virtual UIView CreateCell(UICollectionCells cells)
        {
            var host = cells ?? Cells;
            return host == null || host.CellCount == 0 ? null : CellForIndex(0);
        }

        /// <summary>
        /// Whether a scrapped cell can show another row of this provider: any cell of the provider can.
        /// </summary>
        public virtual bool CanReuseCell(UIView cell)
        {
            return cell != null;
        }

        /// <summary>
        /// A cell leaves the host: kept for reuse (recycle), or taken out of the tree and disposed.
        /// </summary>
        public virtual void DestroyCell(VisualElement cell, bool recycle)
        {
            if (cell == null || recycle)
                return;

            cell.RemoveFromHierarchy();
            (cell as UIView)?.Dispose();
        }

        /// <summary>
        /// First and Last for the cells at the ends of the section.
        /// </summary>
        public UICollectionCellFlags GetCellFlags(int sectionIndex, int cellIndex)
        {
            var count = Cells?.CellCount ?? 0;
            var flags = UICollectionCellFlags.None;

            if (cellIndex == 0)
                flags |= UICollectionCellFlags.First;
            if (count > 0 && cellIndex == count - 1)
                flags |= UICollectionCellFlags.Last;

            return flags;
        }
    }
}
