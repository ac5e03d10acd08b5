namespace Highrise.Signals
{
    /// <summary>
    /// Asks the open lists to scroll back to their start. It carries nothing: receivers read any
    /// state they need themselves.
    /// </summary>
    public struct ScrollToBeginning : ISignal
    {
    }
}
