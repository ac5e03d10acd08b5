namespace Highrise
{
    /// <summary>A reminder of an event the user answered (its RSVP).</summary>
    public class ActivityEventReminder : Activity
    {
        public ActivityEventReminder(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
