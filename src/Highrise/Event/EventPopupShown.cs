namespace Highrise.Event
{
    /// <summary>
    /// Signal that the event popup was shown; it carries nothing.
    /// </summary>
    public struct EventPopupShown : ISignal
    {
    }
}
