namespace Highrise
{
    /// <summary>An event a user shared.</summary>
    public class ActivityShareEvent : Activity
    {
        public ActivityShareEvent(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
