namespace Highrise.Event
{
    /// <summary>
    /// Signal that the event popup was hidden again; it carries nothing.
    /// </summary>
    public struct EventPopupHidden : ISignal
    {
    }
}
