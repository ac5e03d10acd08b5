using System.Collections.Generic;
using fbs.events;

namespace Highrise.Event
{
    /// <summary>
    /// The tier ranks of an event as fetched, the latest of each tier type.
    /// </summary>
    public class EventRankInfo
    {
        private readonly Dictionary<TierType, TierRank> _byType = new Dictionary<TierType, TierRank>();

        /// <summary>The ranks, in the order their tier types were first fetched.</summary>
        public List<TierRank> Ranks { get; } = new List<TierRank>();

        /// <summary>Keeps the rank fetched for the tier type, in place of the one before.</summary>
        public void Keep(TierType type, TierRank rank)
        {
            if (_byType.TryGetValue(type, out var old))
                Ranks[Ranks.IndexOf(old)] = rank;
            else
                Ranks.Add(rank);
            _byType[type] = rank;
        }

        /// <summary>The rank kept for the tier type.</summary>
        public bool TryGetRank(TierType type, out TierRank rank) => _byType.TryGetValue(type, out rank);
    }
}
