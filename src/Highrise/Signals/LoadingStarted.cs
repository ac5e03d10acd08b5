namespace Highrise.Signals
{
    /// <summary>
    /// Sent when a loading screen starts. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct LoadingStarted : ISignal
    {
    }
}
