using System;
using System.Runtime.InteropServices;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>An object's native reference as the native side hands it back by value.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RefHandle
        {
            public IntPtr ptr;
        }

        /// <summary>
        /// Hands a message from the server to the game of the state whose address *state holds: it
        /// is queued and delivered to the client's message handler on update.
        /// </summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern void host_game_message(ulong* state, byte* content, int length);

        /// <summary>The native reference of the game's object of the instance id; a null ptr when none.</summary>
        [DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl, PreserveSig = true)]
        public static extern RefHandle get_object_ref(Game* game, long instanceId);
    }
}
