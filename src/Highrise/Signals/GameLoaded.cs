namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the game has loaded. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct GameLoaded : ISignal
    {
    }
}
