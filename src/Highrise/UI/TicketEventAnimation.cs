namespace Highrise.UI
{
    /// <summary>
    /// Where the tickets a TicketEventView shows come from.
    /// </summary>
    public enum TicketEventAnimation
    {
        FromVote,
    }
}
