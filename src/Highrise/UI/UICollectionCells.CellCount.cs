namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The row count that SetCellCount set and the next frame builds; null when built.</summary>
        private int? _pendingCellCount;

        /// <summary>The kind of cell the rows take, as SetCellCount set it last.</summary>
        public CollectionCellType CellType { get; private set; }

        /// <summary>
        /// Sets the number of rows and the kind of cell they take: the cells are built again through
        /// CreateCell and InitCell on the next frame (once, for the count set last), so a caller sets
        /// CreateCell after the count.
        /// </summary>
        public void SetCellCount(CollectionCellType cellType, int count)
        {
            CellType = cellType;
            var scheduled = _pendingCellCount.HasValue;
            _pendingCellCount = count;
            if (scheduled)
                return;

            schedule.Execute(() =>
            {
                var pending = _pendingCellCount ?? 0;
                _pendingCellCount = null;
                RecycleCells(pending);
            });
        }
    }
}
