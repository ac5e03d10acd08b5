using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private Func<int> _numberOfCells;

        /// <summary>
        /// Counts the cells that CellForIndex makes: setting it shows that many (see CountOverride).
        /// </summary>
        public Func<int> NumberOfCells
        {
            get => _numberOfCells;
            set
            {
                _numberOfCells = value;
                CountOverride = value?.Invoke() ?? 0;
            }
        }
    }
}
