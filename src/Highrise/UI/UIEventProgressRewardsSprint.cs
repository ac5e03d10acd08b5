using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The reward ranks of an event side by side: each rank's ticket bucket and its highest reward.
    /// </summary>
    public class UIEventProgressRewardsSprint : UIView
    {
        public const string UssRank = "progress-rewards-sprint__rank";

        public EventProgressType ProgressType { get; private set; }

        /// <summary>Shows a row for each rank, in order.</summary>
        public void Setup(TierRank[] ranks, EventProgressType type)
        {
            ProgressType = type;
            Clear();
            foreach (var rank in ranks)
            {
                var row = new VisualElement();
                row.AddToClassList(UssRank);
                var image = new UIImage();
                image.BindGameItem(rank?.GetHighestReward()?.RewardItem);
                row.Add(image);
                row.Add(new UILabel { text = rank == null ? string.Empty : $"{rank.BucketMin}-{rank.BucketMax}" });
                Add(row);
            }
        }
    }
}
