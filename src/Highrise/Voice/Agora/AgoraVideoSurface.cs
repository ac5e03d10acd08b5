using Agora.Rtc;

namespace Highrise.Voice.Agora
{
    /// <summary>
    /// A video surface made by the Agora voice provider; it keeps the provider it was initialized with.
    /// </summary>
    public class AgoraVideoSurface : VideoSurface
    {
        public VoiceProvider _provider;

        public void Initialize(VoiceProvider provider)
        {
            _provider = provider;
        }
    }
}
