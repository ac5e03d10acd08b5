using System;

namespace Highrise.UI
{
    /// <summary>
    /// Supplies a collection with exactly one cell: built by the cell factory, and filled by the
    /// bind action each time the collection binds it.
    /// </summary>
    public partial class UISingleCellProvider : UICollectionProvider
    {
        private readonly Func<UIView> _cellFactory;
        private readonly Action<UIView> _bindCell;

        public UISingleCellProvider(Func<UIView> cellFactory, Action<UIView> bindCell = null)
        {
            _cellFactory = cellFactory;
            _bindCell = bindCell;
        }

        public override UIView CellForIndex(int index)
        {
            return _cellFactory();
        }

        public override void BindCell(UIView cell, int index)
        {
            _bindCell?.Invoke(cell);
        }

        protected internal override void Bind()
        {
            base.Bind();
            InsertCell(0);
        }

        /// <summary>
        /// Binds the cell again, for content that changed.
        /// </summary>
        public void UpdateSingleCell()
        {
            UpdateCell(0);
        }

        /// <summary>
        /// Builds the cell anew.
        /// </summary>
        public void RebuildSingleCell()
        {
            RebuildCell(0);
        }
    }
}
