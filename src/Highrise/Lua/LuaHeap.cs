using System;

namespace Highrise.Lua
{
	/// <summary>
	/// The stack slots of the running call (1-based, as Lua numbers them), read as managed values:
	/// nil as null, booleans, numbers, strings, structs and objects as the glue pushed them, and a
	/// type's global as a LuaState.TypeTag.
	/// </summary>
	public readonly struct LuaHeap
	{
		private const int LUA_TSTRING = LuaInterop.LUA_TSTRING;
		private const int LUA_TTABLE = LuaInterop.LUA_TTABLE;

		private readonly LuaState _state;

		public LuaHeap(LuaState state)
		{
			_state = state;
		}

		public object this[int index] => Get(index);

		public unsafe object Get(int index)
		{
			LuaInterop.State* L = _state;
			int absolute = LuaInterop.lua_absindex(L, index);
			if (absolute < 1 || absolute > LuaInterop.lua_gettop(L))
			{
				return null;
			}
			if (LuaInterop.lua_type(L, absolute) == LUA_TTABLE && LuaInterop.lua_getmetatable(L, absolute) != 0)
			{
				LuaInterop.lua_getfield(L, -1, "__classof");
				long code = LuaInterop.lua_isinteger(L, -1) != 0 ? LuaInterop.lua_tointeger(L, -1) : 0;
				LuaInterop.lua_pop(L, 2);
				if (code != 0)
				{
					return new LuaState.TypeTag((ulong)code, Internal.LuaGlue.TypeCodeToType((ulong)code));
				}
			}
			return ScriptBridge.GetObject(L, absolute - 1);
		}

		/// <summary>The slot's value as T; a value of another type raises a bad-argument error.</summary>
		public unsafe T Get<T>(int index)
		{
			LuaInterop.State* L = _state;
			if (typeof(T) == typeof(string) && LuaInterop.lua_type(L, index) == LUA_TSTRING)
			{
				return (T)(object)LuaInterop.lua_tostring(L, index);
			}
			object value = Get(index);
			if (value is T t)
			{
				return t;
			}
			if (value is double number && typeof(T).IsPrimitive)
			{
				return (T)Convert.ChangeType(number, typeof(T));
			}
			throw new LuaArgumentException(L, LuaInterop.lua_absindex(L, index), typeof(T).Name);
		}

		/// <summary>
		/// Marks an engine object handed to a script: it stays loaded while unused assets are
		/// unloaded, since the script holds it.
		/// </summary>
		public static void SetMarshalFlags(UnityEngine.Object obj)
		{
			obj.hideFlags |= UnityEngine.HideFlags.DontUnloadUnusedAsset;
		}
	}
}
