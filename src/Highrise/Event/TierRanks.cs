using System.Collections.Generic;

namespace Highrise.Event
{
    /// <summary>
    /// An event's reward tiers in order, each found by its index.
    /// </summary>
    public class TierRanks : List<TierReward>
    {
        public TierRanks() { }

        public TierRanks(IEnumerable<TierReward> tiers) : base(tiers) { }

        public TierRanks Rows => this;

        public bool TryGetTierRank(int index, out TierReward tierRank)
        {
            tierRank = index >= 0 && index < Count ? this[index] : null;
            return tierRank != null;
        }
    }
}
