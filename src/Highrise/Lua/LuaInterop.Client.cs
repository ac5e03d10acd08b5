namespace Highrise.Lua
{
	using System;
	using System.Runtime.InteropServices;

	public static partial class LuaInterop
	{
		/// <summary>
		/// The game client a Lua state belongs to, as the native side records it: the client's
		/// foreign object (its managed self) or, for a state made by the native game, its game.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct StateClient
		{
			public IntPtr foreignObject;
			public IntPtr unmanaged;
		}

		/// <summary>The client the state belongs to; both pointers zero for a state of none.</summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_get_client")]
		public static extern unsafe StateClient GetClient(State* state);

		/// <summary>
		/// Serialises the value on top of the state's stack into the buffer and returns the number
		/// of bytes written.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_to_buffer")]
		public static extern unsafe int ToBuffer(State* state, [Out] byte[] buffer, int capacity);

		/// <summary>Serialises the value on top of the state's stack into the whole buffer.</summary>
		public static unsafe int ToBuffer(State* state, byte[] buffer) => ToBuffer(state, buffer, buffer.Length);
	}
}
