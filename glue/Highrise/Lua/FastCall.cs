using System;
using Highrise.Lua.Internal;

namespace Highrise.Lua
{
	/// <summary>
	/// The constants and checks of the fast-call glue. A callback is handed the state whose slots
	/// hold its arguments; `state + FIXED_ARG_COUNT` is the state at its first one.
	/// </summary>
	public static class FastCall
	{
		/// <summary>The slots before a call's first argument: none, it is the state's slot 1.</summary>
		public const int FIXED_ARG_COUNT = 0;

		/// <summary>What a callback returns that gives its one result.</summary>
		public const int RETURN_CODE = 1;

		/// <summary>
		/// The self at slot 1 as a T: null when it is nil; anything else raises, naming the type.
		/// </summary>
		public static unsafe T CheckType<T>(LuaInterop.State* state, string luaName) where T : class
		{
			return CheckType<T>(state, 1, luaName);
		}

		/// <summary>
		/// The value at the stack index as a T: null when it is nil; anything else raises, naming the type.
		/// </summary>
		public static unsafe T CheckType<T>(LuaInterop.State* state, int index, string luaName) where T : class
		{
			if (LuaInterop.lua_type(state, index) <= 0)
			{
				return null;
			}
			if (ScriptBridge.GetObject(state, index - 1) is T value)
			{
				return value;
			}
			throw new LuaRuntimeException($"bad {(index == 1 ? "self" : $"argument #{index - 1}")}: {luaName} expected, got {LuaInterop.lua_typename(state, LuaInterop.lua_type(state, index))}", state);
		}
	}
}
