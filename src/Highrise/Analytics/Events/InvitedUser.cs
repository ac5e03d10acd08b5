/*
 * Analytics event named "crew_invited_user" that pairs the crew id with the invited user's id.
 */
namespace Highrise.Analytics.Events
{
    public struct InvitedUser : IAnalyticsEvent
    {
        public string crew_id;

        public string user_id;
        public string Name => "crew_invited_user";
    }
}
