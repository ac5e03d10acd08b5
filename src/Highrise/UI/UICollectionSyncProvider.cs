using System;

namespace Highrise.UI
{
    /// <summary>
    /// A provider of data the caller already holds: its count, its cells and their binding are
    /// callbacks, asked when the section takes its size (UpdateSize) and when it builds its cells.
    /// </summary>
    public class UICollectionSyncProvider<TData> : UICollectionDelegateProvider, IUICollectionSyncProvider
    {
        private readonly Callbacks _callbacks;

        public UICollectionSyncProvider() : this(new Callbacks())
        {
        }

        private UICollectionSyncProvider(Callbacks callbacks)
            : base(index => callbacks.CellForIndex(index), (cell, index) => callbacks.BindCell?.Invoke(cell, index))
        {
            _callbacks = callbacks;
        }

        /// <summary>How many cells the provider has now.</summary>
        public Func<UICollectionSyncProvider<TData>, int> CollectionCount { get; set; }

        /// <summary>Makes the cell of an index.</summary>
        public new Func<int, UIView> CellForIndex
        {
            get => _callbacks.CellForIndex;
            set => _callbacks.CellForIndex = value;
        }

        /// <summary>Fills the cell of an index.</summary>
        public new Action<UIView, int> BindCell
        {
            get => _callbacks.BindCell;
            set => _callbacks.BindCell = value;
        }

        public void UpdateSize() => SetNumberOfCells(CollectionCount?.Invoke(this) ?? 0);

        private sealed class Callbacks
        {
            public Func<int, UIView> CellForIndex;
            public Action<UIView, int> BindCell;
        }
    }
}
