namespace Highrise
{
    /// <summary>A side quest a user shared.</summary>
    public class ActivitySideQuestShared : Activity
    {
        public ActivitySideQuestShared(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
