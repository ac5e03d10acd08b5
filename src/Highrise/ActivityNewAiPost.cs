namespace Highrise
{
    /// <summary>A new post that a user made with the AI helper.</summary>
    public class ActivityNewAiPost : Activity
    {
        public ActivityNewAiPost(fbs.user.Activity activity) : base(activity)
        {
        }
    }
}
