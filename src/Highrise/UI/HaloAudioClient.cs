namespace Highrise.UI
{
    /// <summary>The voice state of the room the game is in; the voice code sets it, views listen.</summary>
    public class HaloAudioClient : IHaloAudioClient
    {
        public ReactiveProperty<bool> IsMuted { get; } = new ReactiveProperty<bool>();

        public ReactiveProperty<bool> IsConnected { get; } = new ReactiveProperty<bool>();

        public ReactiveProperty<bool> IsSpeaking { get; } = new ReactiveProperty<bool>();
    }
}
