namespace Highrise.Lua
{
	/// <summary>
	/// Lua C API calls in the form that glue registering in the highrise table hands them on
	/// (LuaUtils.PushArray's pusher) or checks their argument.
	/// </summary>
	public static class LuaBindings
	{
		public static unsafe void lua_pushinteger(LuaInterop.State* L, long n) => LuaInterop.lua_pushinteger(L, n);

		/// <summary>Pushes a member's name; a null name raises.</summary>
		public static unsafe void lua_pushstring_checked(LuaInterop.State* L, string name)
		{
			if (name == null)
			{
				throw new LuaRuntimeException("a member's name is null", L);
			}
			LuaInterop.lua_pushstring(L, name);
		}
	}
}
