/*
 * Serves as the abstract source of cells for a UICollectionCells view. Subclasses must implement
 * CellForIndex and can override the binding hooks, the cell type and estimated size per index, and
 * the empty and loading cells, which default to null. Once bound, the protected helpers pass
 * inserts and removals on to the bound cells' Section and raise NeedsCellReload to request
 * reloads.
 */
using System;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider : IDisposable
    {
        private UICollectionCells _cells;

        public abstract UIView CellForIndex(int index);

        public UICollectionCells Cells
        {
            get
            {
                return _cells;
            }
            private set
            {
                _cells = value;
            }
        }

        protected internal virtual UIView EmptyCell
        {
            get
            {
                return null;
            }
        }
        protected internal virtual UIView LoadingCell
        {
            get
            {
                return null;
            }
        }
        public virtual void BindCell(UIView cell, int index)
        {
        }
        public virtual int TypeForIndex(int index)
        {
            return default;
        }
        public virtual float EstimatedSizeForIndex(int index)
        {
            return default;
        }
        internal void Bind(UICollectionCells cells)
        {
            // Cells is assigned before the virtual Bind hook runs, so an override of Bind() can
            // already read Cells.
            Cells = cells;
            Bind();
        }
        protected internal virtual void Bind()
        {
        }
        protected internal virtual void Unbind()
        {
        }
        protected void UpdateCell(int index)
        {
            // The null-conditional call makes this a no-op when nothing is subscribed. RebuildCell
            // raises the same event.
            NeedsCellReload?.Invoke(index);
        }
        protected void UpdateCellIgnoreVisibility(int index)
        {
        }
        protected void RebuildCell(int index)
        {
            NeedsCellReload?.Invoke(index);
        }
        protected void RemoveCell(int index)
        {
            RemoveCells(index, 1);
        }
        protected void RemoveCells(int index, int count)
        {
            // Does nothing if Cells or its Section is null, for example before Bind has been
            // called. InsertCells behaves the same way.
            Cells?.Section?.RemoveCells(index, count);
        }
        protected void InsertCell(int index)
        {
            InsertCells(index, 1);
        }
        protected void InsertCells(int index, int count)
        {
            Cells?.Section?.InsertCells(index, count);
        }
        public virtual void Dispose()
        {
            // Each queued cell is disposed first and the list is then cleared, so a second Dispose
            // call finds nothing left to dispose.
            foreach (var cell in _queuedCells)
                cell.Dispose();
            _queuedCells.Clear();
        }

        protected UICollectionProvider()
        {
        }
    }
}
