namespace Highrise.UI
{
    public partial class UISingleCellProvider
    {
        /// <summary>One cell for the post item (UIFeedPostCell), bound to it.</summary>
        public UISingleCellProvider(UIFeedPostDisplayItem item)
            : this(() => UIFeedPostCell.Factory(item), cell => (cell as UIFeedCell)?.BindItem(item))
        {
        }

        /// <summary>The cell when it is a feed cell on screen.</summary>
        public bool TryCastToUIFeedCell(out UIFeedCell cell)
        {
            cell = Cells?.GetVisibleCell(0) as UIFeedCell;
            return cell != null;
        }
    }
}
