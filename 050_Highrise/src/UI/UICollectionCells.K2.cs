namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private CellData _data;

        /// <summary>
        /// The number of cells, settable: a larger count adds cells at the end, a smaller one
        /// removes the last ones.
        /// </summary>
        public CellData Data => _data ??= new CellData(this);

        /// <summary>
        /// Empties the grid (no cell selected); a provider asking for a reload builds its cells again.
        /// </summary>
        public void Reset()
        {
            DeselectAll();
            RemoveAllCells();
            Provider?.ReloadIfAsked();
        }

        public sealed class CellData
        {
            private readonly UICollectionCells _cells;

            internal CellData(UICollectionCells cells) => _cells = cells;

            public int Count
            {
                get => _cells.CellCount;
                set
                {
                    var count = value < 0 ? 0 : value;
                    var current = _cells.CellCount;
                    if (count > current)
                        _cells.InsertCells(current, count - current);
                    else if (count < current)
                        _cells.RemoveCells(count, current - count);
                }
            }
        }
    }
}
