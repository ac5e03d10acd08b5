namespace Highrise
{
    /// <summary>A new post by a user the activity is of.</summary>
    public class ActivityNewPost : Activity
    {
        public ActivityNewPost(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
