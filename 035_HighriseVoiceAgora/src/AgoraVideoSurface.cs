using Agora.Rtc;

namespace Highrise.Voice.Agora
{
    /// <summary>
    /// A video surface made by the Agora voice provider. It keeps the provider it was initialized
    /// with and tells it when it is destroyed, so the provider can drop it from its pending surfaces.
    /// </summary>
    public class AgoraVideoSurface : VideoSurface
    {
        public AgoraVoiceProvider _provider;

        public void Initialize(AgoraVoiceProvider provider)
        {
            _provider = provider;
        }

        public void OnDestroy()
        {
            _provider?.OnSurfaceDestroyed(this);
        }
    }
}
