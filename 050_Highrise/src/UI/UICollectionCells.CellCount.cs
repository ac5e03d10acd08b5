namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The kind of cell the rows take, as SetCellCount set it last.</summary>
        public CollectionCellType CellType { get; private set; }

        /// <summary>
        /// Builds count cells of the given kind again through CreateCell and InitCell.
        /// </summary>
        public void SetCellCount(CollectionCellType cellType, int count)
        {
            CellType = cellType;
            RecycleCells(count);
        }
    }
}
