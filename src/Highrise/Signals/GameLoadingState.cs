namespace Highrise.Signals
{
    /// <summary>Sent as the game loads: how far it has come, and when it is complete.</summary>
    public struct GameLoadingState : ISignal
    {
        public float LoadingPercent;
        public bool LoadingComplete;
    }
}
