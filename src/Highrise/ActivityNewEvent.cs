namespace Highrise
{
    /// <summary>A new event a user made.</summary>
    public class ActivityNewEvent : Activity
    {
        public ActivityNewEvent(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
