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

        /// <summary>Whether the user may take rooms live here (the room channels' go-live permission).</summary>
        public static bool CanGoLive => Highrise.Module.TryGet<Highrise.IRoomChannelManager>(out var manager) && manager.CanGoLive();
    }
}
