namespace Highrise
{
    /// <summary>
    /// Where a season quest stands for the user: under way, completed (its reward to claim), or
    /// claimed.
    /// </summary>
    public enum SeasonQuestStatus
    {
        InProgress,
        Completed,
        Claimed
    }
}
