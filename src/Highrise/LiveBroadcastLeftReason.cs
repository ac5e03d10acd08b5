namespace Highrise
{
    /// <summary>
    /// Why the user last left a live broadcast.
    /// </summary>
    public class LiveBroadcastLeftReason
    {
        public enum UserLeftAction
        {
            Left,
            HostSelfJoinFail
        }

        public static LiveBroadcastLeftReason Instance { get; } = new LiveBroadcastLeftReason();

        public UserLeftAction Reason { get; private set; }

        public void SetReason(UserLeftAction reason) => Reason = reason;
    }
}
