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
