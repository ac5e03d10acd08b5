namespace Highrise
{
    /// <summary>
    /// Story is the first value and so the default.
    /// </summary>
    public enum SeasonQuestType
    {
        Story,
        Daily,
        Repeat
    }
}
