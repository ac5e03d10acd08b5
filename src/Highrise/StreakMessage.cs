namespace Highrise
{
    /// <summary>What a streak notification tells the local player.</summary>
    public enum StreakMessage
    {
        GiftedStreak,
        NewGiftedStreakLocalPlayer,
        ContinuedStreakLocalPlayer,
        Recovered
    }
}
