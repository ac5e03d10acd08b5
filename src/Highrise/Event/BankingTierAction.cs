using System.Linq;

namespace Highrise.Event
{
    /// <summary>
    /// What the tickets of a progress type bring in its tier: the reward of the band they reach.
    /// </summary>
    public class BankingTierAction
    {
        public BankingTierAction(EventProgressType progressType, TierRank rank)
        {
            ProgressType = progressType;
            Rank = rank;
        }

        public EventProgressType ProgressType { get; }

        public TierRank Rank { get; }

        /// <summary>The reward band the tickets reach; null below the first.</summary>
        public TierReward RewardFor(uint tickets) => Rank.Rewards.Where(r => r.Min <= tickets).OrderBy(r => r.Min).LastOrDefault();

        /// <summary>How many of its reward the band the tickets reach gives; 0 below the first.</summary>
        public int AmountFor(uint tickets) => RewardFor(tickets)?.RewardItem?.Amount ?? 0;
    }
}
