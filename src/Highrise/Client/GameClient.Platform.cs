using Highrise.Lua;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>Whether the world may show content its users made; on unless the app turns it off.</summary>
        public bool AllowUserContent { get; set; } = true;

        /// <summary>The Lua state the client reads its native messages in: its own.</summary>
        private unsafe LuaInterop.State* JsonGetState => State;
    }

    /// <summary>Where the local player plays from.</summary>
    public static class MobilePlatformLogic
    {
        /// <summary>Whether the local player plays on a mobile device.</summary>
        public static bool CheckLocalPlayerInMobileLocation() => UnityEngine.Application.isMobilePlatform;
    }
}
