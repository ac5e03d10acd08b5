using System;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The string in a slot of a Lua stack (a number reads as its text, as lua_tolstring gives it).
	/// </summary>
	public unsafe struct LuaStackString
	{
		private readonly LuaInterop.State* _state;
		private readonly int _index;

		public LuaStackString(LuaInterop.State* state, int index)
		{
			_state = state;
			_index = index;
		}

		/// <summary>The slot's text, or null when it holds neither a string nor a number.</summary>
		public string GetString()
		{
			UIntPtr length;
			IntPtr text = LuaInterop.lua_tolstring(_state, _index, &length);
			return text == IntPtr.Zero ? null : Marshal.PtrToStringUTF8(text, (int)length);
		}
	}
}
