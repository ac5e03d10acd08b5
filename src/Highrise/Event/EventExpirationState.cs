namespace Highrise.Event
{
    /// <summary>
    /// Whether an event is past its end.
    /// </summary>
    public enum EventExpirationState
    {
        NotExpired,
        Expired
    }
}
