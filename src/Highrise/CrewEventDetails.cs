using System;
using System.Collections.Generic;
using System.Linq;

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
            MemberResults = Numbered(members, 0);
        }

        /// <summary>The tickets the crew's members earned, together.</summary>
        public ulong TotalTicketsEarned => Members == null ? 0UL : Members.Aggregate(0UL, (sum, member) => sum + member.Score);

        /// <summary>The same details with the members' results numbered on from lastNumber (the last place seen).</summary>
        public CrewEventDetails NumberedFrom(int lastNumber)
        {
            var details = this;
            details.MemberResults = Numbered(Members, lastNumber);
            return details;
        }

        private static CrewEventMemberResult[] Numbered(CrewMemberData[] members, int lastNumber) =>
            members?.Select((member, i) => new CrewEventMemberResult(lastNumber + i + 1, User.Get(member.UserId, false), member.Score, false)).ToArray()
            ?? Array.Empty<CrewEventMemberResult>();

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
