using System;
using System.Collections;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Shows the items of a changed list: the cells are taken out and one cell per item is put
        /// in again (the provider binds each from the items it holds).
        /// </summary>
        public void SetItemsSource(ICollection items)
        {
            Section?.RemoveCells(0, CellCount);
            Section?.InsertCells(0, items?.Count ?? 0);
        }

        /// <summary>Makes the view of an index, fills it, and how much each cell grows.</summary>
        public Func<int, UIView> cellFactory;
        public Action<UIView, int> cellBindIndex;
        public float cellFlexGrow;
        public Func<int> onGetCellItemCount;

        /// <summary>Shows one cell per item (or as many as onGetCellItemCount tells).</summary>
        public void SetContent(ICollection items) => SetCellCount(onGetCellItemCount?.Invoke() ?? items?.Count ?? 0);

        /// <summary>The first shown cell's index, and a scroll to bring a cell's index into view.</summary>
        public int DebugGetScroll() => Offset;
        public void SetScroll(int cellIndex) => ScrollTo(cellIndex);

        /// <summary>
        /// Shows count cells, made by cellFactory and filled by cellBindIndex.
        /// </summary>
        public void SetCellCount(int count)
        {
            SetProvider(new UICollectionDelegateProvider(index =>
            {
                var cell = cellFactory(index);
                cell.style.flexGrow = cellFlexGrow;
                return cell;
            }, cellBindIndex));
            RemoveCells(0, CellCount);
            InsertCells(0, count);
        }
    }
}
