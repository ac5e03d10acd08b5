namespace Highrise.Event
{
    /// <summary>
    /// Where the active event stands: running until its end, ended after it.
    /// </summary>
    public enum EventState
    {
        Running,
        Ended,
    }
}
