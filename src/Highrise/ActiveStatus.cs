namespace Highrise
{
    /// <summary>
    /// Where something that runs for a time stands: before its start, running, or past its end.
    /// </summary>
    public enum ActiveStatus
    {
        Upcoming,
        Active,
        Expired
    }
}
