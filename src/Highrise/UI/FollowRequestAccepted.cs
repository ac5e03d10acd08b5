namespace Highrise.UI
{
    /// <summary>
    /// Sent when the local user accepts the follow request of an activity.
    /// </summary>
    public struct FollowRequestAccepted : ISignal
    {
        public Activity Activity;
    }
}
