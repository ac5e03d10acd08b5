using UnityEngine;

namespace Highrise.Client
{
    /// <summary>The platform the client runs on: its mode, from the engine's platform.</summary>
    public static partial class PlatformConfig
    {
        public class ClientConfig
        {
            public bool IsMobile => Application.isMobilePlatform;
            public ClientMode Mode => IsMobile ? ClientMode.Client_Portable : ClientMode.Client_Desktop;
        }

        public static ClientConfig Client { get; } = new ClientConfig();
    }
}
