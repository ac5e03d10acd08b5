/*
 * Supplies cells for a horizontal, non-scrolling 600 by 100 strip of gift rewards. Bind sets the
 * strip's layout through fbz and adds one hidden count cell per reward. CellForIndex builds a cell
 * on first request and stores it in fef by index. Index 0 becomes a rewards summary cell and every
 * other index an item cell. TypeForIndex reports a single cell type for all indices.
 */
using Highrise.Internal;

namespace Highrise.UI
{
    public class UIGiftCellCollectionProvider : UICollectionProvider
    {
        private GameItem[] _rewards;

        public UIGiftCellCollectionProvider(GameItem[] rewards)
        {
            _rewards = rewards;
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

            // Each count cell starts hidden, holds its reward's m_bx value and uses the currency
            // icon; an empty array adds none.
            int num = _rewards.Length;
            for (int i = 0; i < num; i++)
            {
                UICount uICount = UICount.m_cb<UICount>();
                uICount.Visible = false;
                uICount.Value = _rewards[i].m_bx;
                uICount.cig = UICount.IconType.Currency;
                Cells.Add(uICount);
            }
        }

        public override UIView CellForIndex(int index)
        {
            // A cached summary cell is set to square with its background hidden again on every
            // request; other cached cells are returned untouched.
            if (fef.TryGetValue(index, out var value))
            {
                if (value is UIRewardsSummaryCell uIRewardsSummaryCell)
                {
                    uIRewardsSummaryCell.IsCircle = false;
                    uIRewardsSummaryCell.ParentBackground.Visible = false;
                }

                return value;
            }

            GameItem rewards = _rewards[index];
            UIRewardsSummaryCell uIRewardsSummaryCell2 = default(UIRewardsSummaryCell);
            // Only index 0 is built from the reward's m_a8; other indices get an item cell bound
            // to the reward and return early, so the background step below applies only to the
            // summary cell.
            if (index == 0)
            {
                uIRewardsSummaryCell2 = (UIRewardsSummaryCell)(fef[index] = UIRewardsSummaryCell.Instantiate(rewards.m_a8));
                uIRewardsSummaryCell2.IsCircle = false;
            }
            else
            {
                UIItemCell uIItemCell = (UIItemCell)(fef[index] = UIItemCell.Instantiate());
                GameItem render = rewards;
                uIItemCell.Bind(null, render);

                return uIItemCell;
            }

            UIRewardsSummaryCell uIRewardsSummaryCell3 = uIRewardsSummaryCell2;
            if (uIRewardsSummaryCell3 != null)
            {
                uIRewardsSummaryCell3.ParentBackground.Visible = false;
            }

            return uIRewardsSummaryCell2;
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
