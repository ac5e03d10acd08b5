namespace Highrise.Lua
{
	/// <summary>
	/// An argument of a script's call that is not of the kind the call takes there.
	/// </summary>
	public class LuaArgumentException : LuaRuntimeException
	{
		public unsafe LuaArgumentException(LuaState state, int index, string expected)
			: base($"bad argument #{index} ({expected} expected, got {LuaInterop.lua_typename(state, LuaInterop.lua_type(state, index))})", (LuaInterop.State*)state)
		{
		}
	}
}
