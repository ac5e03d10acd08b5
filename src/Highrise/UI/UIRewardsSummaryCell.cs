using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRewardsSummaryCell : UIView
    {
        [Bind] private VisualElement _newItemBadge;
        [Bind] private UIItemCard _itemCard;

        /// <summary>
        /// Whether the cell can show its item's image: it has an item card to show it in.
        /// </summary>
        public bool HasImageSupport => _itemCard != null;

        /// <summary>
        /// A null flag counts as not newly acquired, so the badge stays hidden.
        /// </summary>
        public static UIRewardsSummaryCell Instantiate(GameItem item, bool? isNewlyAcquired = null)
        {
            var cell = Create<UIRewardsSummaryCell>();
            cell.BindContent(item, isNewlyAcquired ?? false);

            return cell;
        }

        private void BindContent(GameItem item, bool isNewlyAcquired)
        {
            if (_itemCard != null)
                _itemCard.Bind(item);

            // Display is set both ways so a reused cell also hides a badge left over from earlier.
            _newItemBadge?.SetDisplay(isNewlyAcquired);
        }

        public class UxmlFactory : UxmlViewFactory<UIRewardsSummaryCell, UxmlTraits>
        {
        }
    }
}
