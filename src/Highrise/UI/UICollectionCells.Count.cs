using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Cells for count rows, each made by createCell (through RecycleCells).</summary>
        public UICollectionCells(int count, Func<int, UIView> createCell) : this()
        {
            CreateCell = createCell;
            RecycleCells(count);
        }

        /// <summary>Lays the cells out in a grid of count columns; the cells themselves.</summary>
        public UICollectionCells ItemsPerRow(int count)
        {
            Layout = new UICollectionGridLayout(columnCount: count);
            return this;
        }
    }
}
