using System;
using UnityEngine.UIElements;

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

            internal CellData(UICollectionCells cells)
            {
                _cells = cells;
                _cells.CellSelectionChanged += (cell, index, selected) =>
                {
                    if (selected)
                        Pressed?.Invoke(cell, index);
                };
            }

            /// <summary>Binds a cell the grid shows to the data at its index.</summary>
            public Action<VisualElement, int> Configure { get; set; }

            /// <summary>Called with a cell and its index when the cell is tapped (selected).</summary>
            public Action<VisualElement, int> Pressed { get; set; }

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
