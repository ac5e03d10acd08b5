namespace fbs.networking.socket.events
{
    /// <summary>
    /// How an event's rewards are shown: plainly, or as a big reward (confetti and emoji).
    /// </summary>
    public enum NotificationType : byte
    {
        Default = 0,
        BigReward = 1,
    }
}
