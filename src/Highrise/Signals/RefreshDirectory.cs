namespace Highrise.Signals
{
    /// <summary>
    /// Asks the room directory to load its sections again; it carries nothing.
    /// </summary>
    public struct RefreshDirectory : ISignal
    {
    }
}
