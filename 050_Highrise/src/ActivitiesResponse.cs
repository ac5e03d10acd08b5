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
    }
}
