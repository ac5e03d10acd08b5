using Agora.Rtc;

namespace Highrise.Voice.Agora
{
    /// <summary>
    /// The Agora voice provider's audio-frame observer; it keeps a reference to the provider it
    /// reports to.
    /// </summary>
    public class AgoraAudioFrameObserver : IAudioFrameObserver
    {
        public VoiceProvider _provider;

        public AgoraAudioFrameObserver(VoiceProvider provider)
        {
            _provider = provider;
        }
    }
}
