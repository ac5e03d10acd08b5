/*
 * Supplies the single cell of a horizontal, non-scrolling 600 by 100 strip that shows a wrapped
 * gift. Bind sets the strip's layout through fbz and adds one wrapped-gifts cell. CellForIndex
 * builds a UIWrappedGiftsCell on first request, stores it in fef, and wires its click to the
 * callback from the constructor. When a wrapping paper URL was given, the cell is also set to use
 * it.
 */
using System;
using Highrise.Internal;

namespace Highrise.UI
{
    public class UIGiftWrappedCellCollectionProvider : UICollectionProvider
    {
        private Action _onGiftPress;
        private string _wrappingPaperUrl;

        public UIGiftWrappedCellCollectionProvider(Action onGiftPress, string wrappingPaperUrl)
        {
            _onGiftPress = onGiftPress;
            _wrappingPaperUrl = wrappingPaperUrl;
        }

        protected internal override void Bind()
        {
            fbz.SetSortingOrder(1);
            fbz.SetPadding(new UIEdgeInsets
            {
                Left = 10f,
                Right = 10f,
                Top = 0f,
                Bottom = 10f
            });
            fbz.SetScrollDirection(ScrollDirection.Horizontal);
            fbz.HideScrollbar(true, true);
            fbz.DisableScrolling();
            fbz.SetSize(new UISize
            {
                Height = 100,
                Width = 600
            });
            // Adds exactly one wrapped-gifts cell to Cells.
            Cells.Add(UICount.m_cb<UIWrappedGiftsCell>());
        }

        public override UIView CellForIndex(int index)
        {
            // A cached cell is returned again; only summary cells get the square shape and hidden
            // background reset.
            if (fef.TryGetValue(index, out var value))
            {
                if (value is UIRewardsSummaryCell uIRewardsSummaryCell)
                {
                    uIRewardsSummaryCell.IsCircle = false;
                    uIRewardsSummaryCell.ParentBackground.Visible = false;
                }

                return value;
            }

            UIWrappedGiftsCell uIWrappedGiftsCell = (UIWrappedGiftsCell)(fef[index] = UIWrappedGiftsCell.Instantiate());
            uIWrappedGiftsCell.Clicked = _onGiftPress;

            // A null or empty URL leaves the cell's wrapping paper untouched.
            if (!string.IsNullOrEmpty(_wrappingPaperUrl))
            {
                uIWrappedGiftsCell.SetWrappingPaper(_wrappingPaperUrl);
            }

            return uIWrappedGiftsCell;
        }

        /// <summary>
        /// Every index shares type 0.
        /// </summary>
        public override int TypeForIndex(int index)
        {
            return 0;
        }
    }
}
