using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Grid settings: cells of CellSize wrapped ItemsPerLine to a line, LinesPerPage lines to a page.
    /// </summary>
    public partial class UICollectionCells
    {
        private int _itemsPerLine = 1;
        private int _linesPerPage = 1;

        public float VerticalLineSpacing { get; set; }

        public Vector2 CellSize { get; set; }

        public int ItemsPerLine
        {
            get => _itemsPerLine;
            set
            {
                _itemsPerLine = value;
                SetItemsPerPage(_itemsPerLine * _linesPerPage);
                contentContainer.style.flexDirection = FlexDirection.Row;
                contentContainer.style.flexWrap = Wrap.Wrap;
            }
        }

        public int LinesPerPage
        {
            get => _linesPerPage;
            set
            {
                _linesPerPage = value;
                SetItemsPerPage(_itemsPerLine * _linesPerPage);
            }
        }

        /// <summary>
        /// Rebuilds the grid's cells from the provider's current data: at once, or with async on
        /// the panel's next update.
        /// </summary>
        public void RefreshGrid(bool async = false)
        {
            if (async)
                schedule.Execute(Reload);
            else
                Reload();
        }

        /// <summary>The element the cells are laid out in.</summary>
        public VisualElement findVisualElement() => contentContainer;

        private void ApplyGridCellStyle(UIView cell)
        {
            if (CellSize == Vector2.zero)
                return;
            cell.style.width = CellSize.x;
            cell.style.height = CellSize.y;
            cell.style.marginBottom = VerticalLineSpacing;
        }
    }
}
