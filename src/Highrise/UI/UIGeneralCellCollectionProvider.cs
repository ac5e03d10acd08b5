using System;

namespace Highrise.UI
{
    /// <summary>
    /// A fixed number of cells in a grid of columns, each made by a function of its index.
    /// </summary>
    public class UIGeneralCellCollectionProvider : UICollectionProvider
    {
        private readonly int _columns;
        private readonly Func<int, UIView> _createCell;
        private readonly int _count;

        public UIGeneralCellCollectionProvider(int columns, Func<int, UIView> createCell, int count)
        {
            _columns = columns;
            _createCell = createCell;
            _count = count;
        }

        public override UIView CellForIndex(int index) => _createCell(index);

        protected internal override void Bind()
        {
            base.Bind();
            if (Cells != null && !Cells.HasLayout)
                Cells.Layout = new UICollectionGridLayout(columnCount: _columns);
            InsertCells(0, _count);
        }
    }
}
