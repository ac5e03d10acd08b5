using System.Collections.Generic;
using System.Linq;

namespace Highrise.Event
{
    /// <summary>
    /// The crews' ranks in an event by crew id, and the points of the local user's crew.
    /// </summary>
    public class EventRankRepository
    {
        private readonly Dictionary<string, EventRank> _crewRanks;
        private readonly EventRank _localCrew;

        public EventRankRepository(EventRank localCrew, params EventRank[] crewRanks)
        {
            _localCrew = localCrew;
            _crewRanks = crewRanks.Append(localCrew).Where(rank => rank?.Crew != null).GroupBy(rank => rank.Crew.Id).ToDictionary(group => group.Key, group => group.First());
        }

        /// <summary>The points of the local user's crew (0 without one).</summary>
        public long Points => _localCrew?.Tickets ?? 0;

        public bool TryGetSchoolRank(string crewId, out EventRank rank)
        {
            rank = null;
            return crewId != null && _crewRanks.TryGetValue(crewId, out rank);
        }
    }
}
