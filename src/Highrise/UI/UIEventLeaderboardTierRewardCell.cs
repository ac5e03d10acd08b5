/*
 * A tier header whose children are built once in the constructor: a range label and an embedded
 * rank row. Each BindItem stores the item for the tap handler, writes the range, and toggles the
 * collapsed class. It shows the rank row only when a rank item for the local player is passed.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Header of a reward tier: its rank range, the local player's row when their rank is in it,
    /// and a tap that folds or unfolds the tier's ranks.
    /// </summary>
    public class UIEventLeaderboardTierRewardCell : UIEventLeaderboardCell<UIEventLeaderboardTierRewardItem>
    {
        public const string UssTierReward = "event-leaderboard-tier-reward";
        public const string UssTierRewardCollapsed = "event-leaderboard-tier-reward--collapsed";

        private readonly UILabel _range = new UILabel();
        private readonly UIEventLeaderboardRankItemCell _localRank = UIEventLeaderboardRankItemCell.Instantiate();
        private UIEventLeaderboardTierRewardItem _item;

        public Action<UIEventLeaderboardTierRewardItem> onCollapsePress;

        public UIEventLeaderboardTierRewardCell()
        {
            AddToClassList(UssTierReward);
            Add(_range);
            Add(_localRank);
            // The tap reads _item when it fires, so it reports the last bound item;
            // onCollapsePress can be assigned after construction.
            _range.AddManipulator(new TapManipulator(() => onCollapsePress?.Invoke(_item)));
        }

        /// <summary>
        /// The base override passes no local item, which hides the local rank row.
        /// </summary>
        public override void BindItem(UIEventLeaderboardTierRewardItem item) => BindItem(item, null);

        public void BindItem(UIEventLeaderboardTierRewardItem item, UIEventLeaderboardDisplayItem localItem)
        {
            _item = item;
            // A tier with Min 11 and Max 20 reads "#11-20".
            _range.text = $"#{item.TierReward.Min}-{item.TierReward.Max}";
            EnableInClassList(UssTierRewardCollapsed, item.IsCollapsed);
            _localRank.Display(localItem is UIEventLeaderboardRankItem);
            if (localItem is UIEventLeaderboardRankItem rank)
                _localRank.BindItem(rank);
        }
    }
}
