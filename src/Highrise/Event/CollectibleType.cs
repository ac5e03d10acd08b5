namespace Highrise.Event
{
    /// <summary>
    /// What an event collectible is: a plain item or an event ticket.
    /// </summary>
    public enum CollectibleType
    {
        Item,
        Ticket,
    }
}
