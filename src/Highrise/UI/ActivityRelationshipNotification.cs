namespace Highrise.UI
{
    /// <summary>
    /// Sent when the local user followed or unfollowed the user of an activity.
    /// </summary>
    public struct ActivityRelationshipNotification : ISignal
    {
        public Activity Activity;
        public bool Followed;

        public static ActivityRelationshipNotification CreateFollowed(Activity activity) =>
            new ActivityRelationshipNotification { Activity = activity, Followed = true };

        public static ActivityRelationshipNotification CreateUnfollowed(Activity activity) =>
            new ActivityRelationshipNotification { Activity = activity, Followed = false };
    }
}
