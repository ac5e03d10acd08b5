using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Value type, so each copy holds its own set of properties; private setters mean only the
    /// constructor assigns them.
    /// </summary>
    public struct CrewEventDetails
    {
        public string EventTitle { get; private set; }
        public string EventBanerUrl { get; private set; }
        public string ThemeBannerUrl { get; private set; }
        public IEnumerable<CrewEventMemberResult> MemberResults { get; private set; }
        public DateTime EventStartTime { get; private set; }
        public DateTime EventEndTime { get; private set; }
        /// <summary>How many members reached each rank.</summary>
        public Dictionary<fbs.characters.Rank, int> RankCounts { get; private set; }
        /// <summary>The members' results, in the server's order.</summary>
        public CrewMemberData[] Members { get; private set; }

        /// <summary>The crew's details: its rank counts and its members' results.</summary>
        public CrewEventDetails(Dictionary<fbs.characters.Rank, int> rankCounts, CrewMemberData[] members) : this()
        {
            RankCounts = rankCounts;
            Members = members;
        }

        /// <summary>
        /// Every property starts at its default, so MemberResults is null and both times are
        /// DateTime.MinValue.
        /// </summary>
        public CrewEventDetails(fbs.networking.socket.events.GetCrewEventDetailsResponse fbs, int lastMemberNumber)
        {
            EventTitle = default;
            EventBanerUrl = default;
            ThemeBannerUrl = default;
            MemberResults = default;
            EventStartTime = default;
            EventEndTime = default;
        }
    }
}
