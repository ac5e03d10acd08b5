namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the system warns that memory is low, so views can release what they hold; it carries no data.
    /// </summary>
    public struct LowMemoryWarning : ISignal
    {
    }
}
