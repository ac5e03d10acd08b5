using System.Collections.Generic;

namespace Highrise
{
    public partial struct ActivitiesResponse
    {
        public List<Activity> Activities;
        public List<IPinnedActivity> PinnedActivities;
        /// <summary>
        /// HasMore tells the caller whether another page of activities can be requested.
        /// </summary>
        public bool HasMore;
        /// <summary>Where the next page starts; NextCursor is null after the last page.</summary>
        public PageCursor Cursor;

        public struct PageCursor
        {
            public string NextCursor;
        }
    }
}
