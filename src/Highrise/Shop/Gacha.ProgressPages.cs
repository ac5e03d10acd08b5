using System;
using System.Linq;
using fbs.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// The gacha's progress rewards of one kind (item count or spin count) as the progress page
    /// shows them: a few to a page, in the order of the counts they need.
    /// </summary>
    public partial class Gacha
    {
        public const int ProgressRewardsPerPage = 3;

        private GachaProgressReward[] ProgressRewardsOf(GachaProgressRewardType type) =>
            (_progressRewards ?? Array.Empty<GachaProgressReward>())
                .Where(r => r.RewardType == type)
                .OrderBy(r => r.count)
                .ToArray();

        /// <summary>How many pages the rewards of that kind fill.</summary>
        public int GachaProgressPageCount(GachaProgressRewardType type) =>
            (ProgressRewardsOf(type).Length + ProgressRewardsPerPage - 1) / ProgressRewardsPerPage;

        /// <summary>The rewards of that kind on the page; none past the last page.</summary>
        public GachaProgressReward[] GetGachaProgressRewardsByType(GachaProgressRewardType type, int page) =>
            ProgressRewardsOf(type).Skip(page * ProgressRewardsPerPage).Take(ProgressRewardsPerPage).ToArray();

        /// <summary>A reward is won once it was awarded (its awarded-at count is set).</summary>
        public bool IsRewardWon(GachaProgressReward reward) => reward != null && reward.awardedAt > 0;

        /// <summary>Whether the last reward of that kind (the one that needs the most) was won.</summary>
        public bool IsJackpotRewardWon(GachaProgressRewardType type) => IsRewardWon(ProgressRewardsOf(type).LastOrDefault());
    }
}
