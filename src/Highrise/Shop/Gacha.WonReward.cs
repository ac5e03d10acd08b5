using System;

namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>
        /// Where the wish stands: the selected wish among the rewards. Null when the gacha holds no
        /// rewards.
        /// </summary>
        public GachaWonReward WonReward =>
            _rewards == null ? null : new GachaWonReward(Array.Find(_rewards, r => r.isWish && r.isSelected));
    }
}
