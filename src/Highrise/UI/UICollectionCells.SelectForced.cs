namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Selects the cell at cellIndex: when relayout, the cells are first scrolled to lay it out
        /// in view; when force, every other cell is deselected first.
        /// </summary>
        public void Select(int cellIndex, bool relayout, bool force)
        {
            if (relayout)
                ScrollTo(cellIndex);
            if (force)
                DeselectAll();
            Select(cellIndex);
        }
    }
}
