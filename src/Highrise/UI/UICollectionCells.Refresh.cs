namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Takes provider as the source of the cells (as SetProvider).</summary>
        public void SetCellProvider(UICollectionProvider provider) => SetProvider(provider);

        /// <summary>
        /// With refresh, rebuilds every cell from the provider's current data (as Reload); without,
        /// binds the cells again to the data they show.
        /// </summary>
        public void Refresh(bool refresh = false)
        {
            if (refresh)
                Reload();
            else
                UpdateCells(0, CellCount);
        }

        /// <summary>The shown cell at cellIndex, or null when it is not shown (as GetVisibleCell).</summary>
        public UIView GetCell(int cellIndex) => GetVisibleCell(cellIndex);
    }
}
