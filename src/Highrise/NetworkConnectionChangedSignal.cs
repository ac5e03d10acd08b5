namespace Highrise
{
    /// <summary>Raised when the connection to the game server is lost (Connected false) or made again.</summary>
    public struct NetworkConnectionChangedSignal : ISignal
    {
        public bool Connected;
    }
}
