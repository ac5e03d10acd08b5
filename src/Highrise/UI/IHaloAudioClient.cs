namespace Highrise.UI
{
    /// <summary>The room's voice client as views read it: muted, connected and speaking, each a value that tells its changes.</summary>
    public interface IHaloAudioClient
    {
        ReactiveProperty<bool> IsMuted { get; }

        ReactiveProperty<bool> IsConnected { get; }

        ReactiveProperty<bool> IsSpeaking { get; }
    }
}
