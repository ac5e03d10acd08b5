/*
 * Shows a pooled list cell that holds a paged, multi-column collection of world cells.
 * BindProvider reloads the inner collection with a column count derived from the available width,
 * sizing each inner cell to a third of that width. It records every created cell in the provider
 * and defers binding each one through ScheduleCallback. WillDisplay and WillEndDisplaying switch
 * the hover, press and focus classes of every inner cell on or off together.
 */
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Tweening;
using CaltaNia.Platform;

namespace Highrise.UI
{
    public class UIWorldPagesCell : UIRecyclableCell, IRecyclableCell, IPreloadedCell
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldPagesCell, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Both the minimum column count and the divisor for an inner cell's width.
        /// </summary>
        private const int ItemsPerPage = 3;
        private const float MinCellWidth = 350;
        private const float PageEndOffsetPortrait = 4f;
        private const float PageEndOffsetLandscape = 0f;
        private const float CollectionMarginPortrait = 12f;
        private const float CollectionMarginLandscape = 16f;
        private const float RowHeight = 116f;

        [Bind] private UICollectionCells _cells;

        /// <summary>
        /// Reports loaded once screen width plus height exceeds 100 pixels.
        /// </summary>
        public bool IsLoaded => 100 < (Screen.width + Screen.height);

        /// <summary>
        /// The outer cell is pooled, while each inner cell is set to be instantiated.
        /// </summary>
        public CellRecycleStrategy RecycleStrategy => CellRecycleStrategy.Pool;

        public static UIWorldPagesCell Instantiate()
        {
            return UIView.Instantiate<UIWorldPagesCell>();
        }

        public void BindProvider(UIWorldCellPagesProvider provider, float availableWidth)
        {
            AvailableWidth = availableWidth;
            _cells.ReloadData(provider, NumberOfColumns(availableWidth), availableWidth, (cell, cellIndex) =>
              {
                // With an availableWidth of 1200, each inner cell gets 400.
                cell.AvailableWidth = availableWidth / ItemsPerPage;
                  cell.AvailableHeight = CollectionSectionConfig.PageSectionHeightForPortrait;
                  cell.RecycleStrategy = CellRecycleStrategy.Instantiate;
                // The provider tracks each created cell. Binding is deferred, and the cell's index
                // is looked up from the provider when the callback runs.
                provider.Cells.Add(cell);

                ScheduleCallback(() =>
                  {
                    if (provider == null)
                    {
                          DebugX.Log("Provider is null, can't bind cell");
                          return;
                      }

                    provider.Bind(cell, provider.GetCellIndex(cell));
                  });

                cell.WillEndDisplaying();
              });
        }

        private float CollectionMargin =>
          Device.Orientation == Orientation.Portrait ? CollectionMarginPortrait : CollectionMarginLandscape;

        private float PageEndOffset =>
          Device.Orientation == Orientation.Portrait ? PageEndOffsetPortrait : PageEndOffsetLandscape;

        /// <summary>
        /// Example in portrait: 1200 − 24 − 16 = 1160, and 1160 / 350 truncates to 3, so 3 is
        /// returned. In landscape, 1800 − 32 − 16 = 1752 gives 5. Any result at or below 3 returns
        /// 3, so there are never fewer than 3 columns.
        /// </summary>
        private int NumberOfColumns(float availableWidth)
        {
            var pageMargins = CollectionMargin * 2;
            // The landscape margin is subtracted in both orientations.
            var behindMargins = CollectionMarginLandscape;
            var availableCollectionsWidth = availableWidth - pageMargins - behindMargins;
            var numberOfColumns = (int)(availableCollectionsWidth / MinCellWidth);
            if (numberOfColumns <= ItemsPerPage)
                return ItemsPerPage;

            return numberOfColumns;
        }

        public void WillDisplay()
        {
            // Each inner cell is cast to UIWorldCell by the foreach, so every cell in the
            // collection must be one.
            foreach (UIWorldCell item in _cells.Cells)
            {
                item[UssClasses.Hoverable] = true;
                item[UssClasses.Pressable] = true;
                item[UssClasses.Focusable] = true;
            }
        }

        public void WillEndDisplaying()
        {
            // Clears the same three classes that WillDisplay sets, turning off interaction for
            // every inner cell.
            foreach (UIWorldCell item in _cells.Cells)
            {
                item[UssClasses.Hoverable] = false;
                item[UssClasses.Pressable] = false;
                item[UssClasses.Focusable] = false;
            }
        }
    }
}
