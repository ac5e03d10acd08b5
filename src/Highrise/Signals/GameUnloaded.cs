namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the game has unloaded. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct GameUnloaded : ISignal
    {
    }
}
