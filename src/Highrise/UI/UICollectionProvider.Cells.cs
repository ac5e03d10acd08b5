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
        /// A new cell for the host's row at index; it is bound to its own row (HandleCell) before it is
        /// shown. Null while the section has no row.
        /// </summary>
        public virtual UIView CreateCell(UICollectionCells cells, int index)
        {
            var host = cells ?? Cells;
            return host == null || host.CellCount == 0 ? null : CellForIndex(index);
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
            _queuedCells.Remove(cell as UIView);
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
        /// <summary>
        /// Raised after a page of data was loaded and its cells announced.
        /// </summary>
        public event Action DataLoaded;

        /// <summary>
        /// Raised when a refresh starts, and when its first page replaced the old data.
        /// </summary>
        public event Action RefreshBegan;
        public event Action RefreshEnded;

        protected int? _numberOfCells;
        private readonly object _updatingLock = new object();

        /// <summary>
        /// How many cells the host shows for this provider.
        /// </summary>
        public int CellCount => Cells?.CellCount ?? 0;

        /// <summary>
        /// Cells in one page of data: what the host sets (SetItemsPerPage), else one screen's worth.
        /// </summary>
        public virtual int CellsPerPage => Cells is { ItemsPerPage: > 0 } cells ? cells.ItemsPerPage : 20;

        /// <summary>
        /// True while the provider is bound to cells.
        /// </summary>
        protected bool IsBound => Cells != null;

        /// <summary>
        /// The cells the provider fills (the same as Cells).
        /// </summary>
        protected UICollectionCells _collection => Cells;

        /// <summary>
        /// Taken while the UI switches the cells' state, so that an update from elsewhere waits for it.
        /// </summary>
        protected object UpdatingLock => _updatingLock;

        /// <summary>
        /// The number of cells a reload builds: the one set through SetNumberOfCells, else the current count.
        /// </summary>
        protected int NumberOfCells => _numberOfCells ?? CellCount;

        protected void SetNumberOfCells(int count)
        {
            _numberOfCells = System.Math.Max(0, count);
        }

        /// <summary>
        /// Builds every cell again: the cells are taken out and NumberOfCells cells are put in.
        /// </summary>
        public void ReloadData()
        {
            var count = NumberOfCells;
            RemoveCells(0, CellCount);
            InsertCells(0, count);
            NeedsSectionReload?.Invoke();
        }

        protected virtual void NotifyDataSetChanged()
        {
            // Every cell goes: a provider that holds its data puts its cells back (the async one).
            RemoveCells(0, CellCount);
            NeedsSectionReload?.Invoke();
        }

        protected void NotifyCellsInserted(int index, int count) => InsertCells(index, count);

        protected void NotifyCellUpdated(int index) => UpdateCell(index);

        protected void NotifyCellRemoved(int index) => RemoveCell(index);

        public void NotifyCellsRemoved(int index, int count) => RemoveCells(index, count);

        protected void NotifyDataLoaded() => DataLoaded?.Invoke();

        protected void NotifyRefreshBegin() => RefreshBegan?.Invoke();

        protected void NotifyRefreshEnd() => RefreshEnded?.Invoke();
    }
}
