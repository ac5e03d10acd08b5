namespace Highrise
{
    /// <summary>An invitation to an event (its RSVP).</summary>
    public class ActivityEventInvites : Activity
    {
        public ActivityEventInvites(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
