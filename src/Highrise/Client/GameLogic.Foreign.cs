using System.Runtime.InteropServices;
using Highrise.Lua;

namespace Highrise.Client
{
    internal static unsafe partial class GameLogic
    {
        /// <summary>The native record of the game's foreign object (the client that owns the game).</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, EntryPoint = "game_get_foreign_object")]
        public static extern GameInterop.RefHandle* GetForeignObject(GameInterop.Game* game);

        /// <summary>The foreign object of the client a state belongs to, as the state records it.</summary>
        public static GameInterop.RefHandle* GetForeignObject(LuaInterop.StateClient client) => (GameInterop.RefHandle*)client.foreignObject;

        /// <summary>
        /// The foreign object of the client the state belongs to: the one the state records, else
        /// its game's; a null handle for a state of no client.
        /// </summary>
        public static GameInterop.RefHandle GetForeignObject(LuaInterop.State* state)
        {
            var client = LuaInterop.GetClient(state);
            GameInterop.RefHandle* handle = null;
            if (client.foreignObject != default)
                handle = GetForeignObject(client);
            else if (client.unmanaged != default)
                handle = GetForeignObject((GameInterop.Game*)client.unmanaged);
            return handle != null ? *handle : default;
        }

        /// <summary>The foreign object of the client the state belongs to.</summary>
        public static GameInterop.RefHandle GetForeignObject(LuaState state) => GetForeignObject(state.State);
    }
}
