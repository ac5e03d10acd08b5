namespace Highrise.UI
{
    /// <summary>
    /// Row of a reward tier that no player has reached: its rank range.
    /// </summary>
    public class UIEventLeaderboardEmptyTierRewardCell : UIEventLeaderboardCell<UIEventLeaderboardEmptyTierRewardItem>
    {
        public const string UssEmptyTierReward = "event-leaderboard-empty-tier-reward";

        private readonly UILabel _range = new UILabel();

        public UIEventLeaderboardEmptyTierRewardCell()
        {
            AddToClassList(UssEmptyTierReward);
            Add(_range);
        }

        public override void BindItem(UIEventLeaderboardEmptyTierRewardItem item)
        {
            _range.text = $"#{item.TierReward.Min}-{item.TierReward.Max}";
        }
    }
}
