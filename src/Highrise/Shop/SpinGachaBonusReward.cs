/*
 * Turns a gacha spin bonus reward message into an array of game items and a reward type, both read
 * once at construction.
 */
using System.Linq;
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    public class SpinGachaBonusReward
    {
        private readonly GameItem[] _rewards;
        private readonly GachaBonusRewardType _type;
        public GameItem[] Rewards => _rewards;
        public GachaBonusRewardType Type => _type;

        public SpinGachaBonusReward(fbs.networking.socket.shop.SpinGachaBonusReward fbs)
        {
            // Null entries in the message's reward list are skipped, so the array can be shorter
            // than RewardsLength.
            _rewards = (from i in Enumerable.Range(0, fbs.RewardsLength)
                select fbs.Rewards(i) into reward
                where reward != null
                select new GameItem(reward.Value)).ToArray();
            _type = fbs.Type;
        }
    }
}
