namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the game starts loading. It carries nothing: receivers read any state they need
    /// themselves.
    /// </summary>
    public struct GameLoading : ISignal
    {
    }
}
