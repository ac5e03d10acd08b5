namespace Highrise.Event
{
    /// <summary>
    /// Marks the event-specific part of a room's event info (style, prank, donate, studio). It has
    /// no members of its own; callers check the concrete type.
    /// </summary>
    public interface IEventInfoContent
    {
    }
}
