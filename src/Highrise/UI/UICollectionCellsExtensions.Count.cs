namespace Highrise.UI
{
    public static partial class UICollectionCellsExtensions
    {
        /// <summary>How many cells there are (the same as CellCount).</summary>
        public static int Count(this UICollectionCells uiCollectionCells) => uiCollectionCells.CellCount;
    }
}
