namespace Highrise.Signals
{
    /// <summary>
    /// Asks an open mini profile to close; it carries no data.
    /// </summary>
    public struct CloseMiniProfileRequest : ISignal
    {
    }
}
