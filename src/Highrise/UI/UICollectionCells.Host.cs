using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// The index of the first cell on show (0 when none is): layouts count their items from it.
        /// </summary>
        internal int Offset => _visibleCells.Count == 0 ? 0 : _visibleCells.Min(i => i.Index);

        /// <summary>
        /// The number of cells of the section (the same as CellCount); setting it shows that many
        /// cells (see SetCellCount).
        /// </summary>
        internal int Count
        {
            get => CellCount;
            set => SetCellCount(value);
        }

        /// <summary>
        /// The height of the window the cells scroll in: the collection's, or the cells' own outside one.
        /// </summary>
        internal float WindowHeight
        {
            get
            {
                var window = (VisualElement)Section?.Collection ?? this;
                var height = window.resolvedStyle.height;
                return float.IsNaN(height) ? 0f : height;
            }
        }

        /// <summary>
        /// The cells on show.
        /// </summary>
        public IEnumerable<UIView> Cells => VisibleCells;

        /// <summary>
        /// The cells on show, as elements.
        /// </summary>
        public IEnumerable<VisualElement> Elements() => VisibleCells;
    }
}
