namespace Highrise.Signals
{
    /// <summary>
    /// Asks the world cards to deactivate themselves. It carries nothing.
    /// </summary>
    public struct CardViewDeactivateRequest : ISignal
    {
    }
}
