namespace Highrise.Lua.Interop
{
	/// <summary>
	/// What glue that declares its structs on the stack shares (PinchGesture*Glue): the default
	/// equality of a type's values.
	/// </summary>
	internal static class LuaTypeHelpers
	{
		/// <summary>
		/// Pushes the default __eq: two managed values are equal when their objects are, other
		/// values when they are the same Lua value.
		/// </summary>
		public static unsafe void AddDefaultEquals(LuaInterop.State* state)
		{
			LuaInterop.lua_pushcfunction(state, DefaultEquals);
		}

		private static unsafe int DefaultEquals(LuaInterop.State* state)
		{
			object left = ScriptBridge.GetObject(state, 0);
			object right = ScriptBridge.GetObject(state, 1);
			LuaInterop.lua_pushboolean(state, left != null ? left.Equals(right) : LuaInterop.lua_rawequal(state, 1, 2) != 0);
			return 1;
		}
	}
}
