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
            RemoveCells(0, CellCount);
            InsertCells(0, items?.Count ?? 0);
        }
    }
}
