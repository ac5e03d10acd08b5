using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// A reward tier that no player has reached yet.
    /// </summary>
    public class UIEventLeaderboardEmptyTierRewardItem : UIEventLeaderboardDisplayItem
    {
        public TierReward TierReward;

        public override int Type => 0;

        public UIEventLeaderboardEmptyTierRewardItem(TierReward tierReward)
        {
            TierReward = tierReward;
        }
    }
}
