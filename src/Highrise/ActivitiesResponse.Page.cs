using System.Collections.Generic;

namespace Highrise
{
    public partial struct ActivitiesResponse
    {
        /// <summary>
        /// One page of the activity feed as the server sends it; the page carries no pinned
        /// activities, so that list is empty.
        /// </summary>
        public ActivitiesResponse(fbs.networking.socket.user.GetActivitiesResponseV2 response)
        {
            Activities = new List<Activity>(response.ActivitiesLength);
            for (var i = 0; i < response.ActivitiesLength; i++)
            {
                if (response.Activities(i) is { } activity)
                    Activities.Add(new Activity(activity));
            }
            PinnedActivities = new List<IPinnedActivity>();
            HasMore = response.HasMore;
        }
    }
}
