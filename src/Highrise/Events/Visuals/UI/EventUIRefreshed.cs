namespace Highrise.Events.Visuals.UI
{
    /// <summary>
    /// The event's data changed: event UI on screen redraws.
    /// </summary>
    public struct EventUIRefreshed : ISignal
    {
    }
}
