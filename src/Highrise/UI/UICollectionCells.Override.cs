using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private int _countOverride;

        /// <summary>The number of cells shown, made by CellForIndex and filled by ApplyCell.</summary>
        public int CountOverride
        {
            get => _countOverride;
            set
            {
                _countOverride = value;
                RebuildOverriddenCells();
            }
        }

        /// <summary>Makes the view of an index (the same as cellFactory).</summary>
        public Func<int, UIView> CellForIndex
        {
            get => cellFactory;
            set
            {
                cellFactory = value;
                RebuildOverriddenCells();
            }
        }

        /// <summary>Fills the view of an index (the same as cellBindIndex).</summary>
        public Action<UIView, int> ApplyCell
        {
            get => cellBindIndex;
            set
            {
                cellBindIndex = value;
                RebuildOverriddenCells();
            }
        }

        private void RebuildOverriddenCells()
        {
            if (cellFactory != null)
                SetCellCount(_countOverride);
        }
    }
}
