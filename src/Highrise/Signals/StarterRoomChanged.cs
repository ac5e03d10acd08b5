namespace Highrise.Signals
{
    /// <summary>
    /// Raised when the chosen starter room changes. It carries nothing: each cell reads the
    /// current choice itself.
    /// </summary>
    public struct StarterRoomChanged : ISignal
    {
    }
}
