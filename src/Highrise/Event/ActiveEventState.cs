namespace Highrise.Event
{
    /// <summary>
    /// Where the active event stands in time: none, not begun, running, or over.
    /// </summary>
    public enum ActiveEventState
    {
        None,
        Upcoming,
        Ongoing,
        Ended
    }
}
