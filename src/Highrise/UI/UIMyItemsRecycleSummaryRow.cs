/*
 * One row of a recycle summary, showing an item count, a rarity and rewards. Present fills the
 * labels and shows the bubble or thread image-and-count pair only when its amount is above zero;
 * the no-rewards label appears only when both pairs are hidden. Fields marked Bind are filled by
 * the view's binding. The UxmlFactory lets the row be created from UXML.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMyItemsRecycleSummaryRow : UIView
    {
        public static UIMyItemsRecycleSummaryRow Instantiate()
        {
            return new UIMyItemsRecycleSummaryRow();
        }

        // Methods
        public void Present(int itemCount, Highrise.ItemRarity rarity, int bubbleCount, Highrise.CurrencyCost threads)
        {
            _countLabel.text = itemCount.ToString();
            _rarityLabel.text = rarity.ToString();

            // For example, bubbleCount 0 with threads.Amount 5 hides the bubble pair, shows the
            // thread pair and hides the no-rewards label. A count of zero or less hides its pair.
            bool hasBubbles = bubbleCount > 0;
            bool hasThreads = threads.Amount > 0;

            _bubbleImage.style.display = hasBubbles ? DisplayStyle.Flex : DisplayStyle.None;
            _bubbleCountLabel.style.display = hasBubbles ? DisplayStyle.Flex : DisplayStyle.None;
            // The text is written even while hidden, so the label is current if it is shown later.
            _bubbleCountLabel.text = bubbleCount.ToString();

            _threadImage.style.display = hasThreads ? DisplayStyle.Flex : DisplayStyle.None;
            _threadCountLabel.style.display = hasThreads ? DisplayStyle.Flex : DisplayStyle.None;
            _threadCountLabel.text = threads.Amount.ToString();

            _noRewardsLabel.style.display = (hasBubbles || hasThreads) ? DisplayStyle.None : DisplayStyle.Flex;
        }

        public UIMyItemsRecycleSummaryRow()
        {
        }

        // Fields
        [Bind]
        private UILabel _countLabel;
        [Bind]
        private UILabel _rarityLabel;
        [Bind]
        private UIImage _bubbleImage;
        [Bind]
        private UILabel _bubbleCountLabel;
        [Bind]
        private UIImage _threadImage;
        [Bind]
        private UILabel _threadCountLabel;
        [Bind]
        private UILabel _noRewardsLabel;

        /// <summary>
        /// Unity's Preserve attribute stops code stripping from removing this factory, which is
        /// only reached through reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMyItemsRecycleSummaryRow, VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
