using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Builds the provider's world cells again, in columns across width (each a column's
        /// width), handing each cell as it is made to cellMade with its index; cellMade binds it.
        /// </summary>
        public void ReloadData(UIWorldCellPagesProvider provider, int columns, float width, Action<UIWorldCell, int> cellMade)
        {
            CreateCell = index =>
            {
                var cell = provider.CellForIndex(index);
                if (cell is UIWorldCell worldCell)
                {
                    worldCell.style.width = width / Math.Max(1, columns);
                    cellMade?.Invoke(worldCell, index);
                }
                return cell;
            };
            InitCell = null;
            RecycleCells(provider.Count);
        }
    }
}
