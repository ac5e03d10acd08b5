using System.Runtime.InteropServices;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>A world scene as the native game holds it: how far it is blended in (0 to 1).</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Scene
        {
            public float blend_factor;
        }

        /// <summary>The game's record of the scene of the id, made on first ask (fully blended in); null without a game.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, EntryPoint = "game_get_scene")]
        public static extern Scene* GetScene(Game* game, uint sceneId);
    }

    public partial class WorldScene
    {
        /// <summary>The scene as the client's native game holds it; null without a client or game.</summary>
        internal unsafe GameInterop.Scene* Unmanaged =>
            Client != null && Client.Unmanaged != null ? GameInterop.GetScene(Client.Unmanaged, Id) : null;
    }
}
