using System;

namespace Highrise.Lua
{
	/// <summary>
	/// The value calls of the glue that answers each read and push with an error text, null when
	/// it went well (StyleFloatGlue, StyleKeywordGlue, ...): the glue raises a text through Error.
	/// </summary>
	public partial struct LuaState
	{
		/// <summary>Raises the text as the running function's error; the glue returns what this returns.</summary>
		public unsafe int Error(string error)
		{
			LuaInterop.Error(L, error);
			return 0;
		}

		public unsafe void Push<T>(T value)
		{
			GetGlue(0).FromCore(this, 0, value);
		}

		public string TryPush<T>(T value)
		{
			Push(value);
			return null;
		}

		/// <summary>lua_settable on the table below the key and the value.</summary>
		public unsafe void SetTable() => LuaInterop.lua_settable(L, -3);

		/// <summary>Pushes the metatable that values of the type get, or nil for a type without one.</summary>
		public unsafe void PushRuntimeType(RuntimeType type)
		{
			LuaInterop.lua_getfield(L, LuaInterop.LUA_REGISTRYINDEX, "hr.types");
			if (LuaInterop.lua_type(L, -1) == LUA_TTABLE)
			{
				LuaInterop.lua_rawgeti(L, -1, (long)type.TypeCode);
				LuaInterop.lua_remove(L, -2);
			}
		}

		/// <summary>
		/// Pops the metatable on top and gives it to the value below when that is a plain table
		/// (one without a metatable); any other value keeps its own.
		/// </summary>
		public unsafe void SetMetaTable()
		{
			bool plainTable = LuaInterop.lua_gettop(L) >= 2 && LuaInterop.lua_type(L, -1) == LUA_TTABLE && LuaInterop.lua_type(L, -2) == LUA_TTABLE;
			if (plainTable && LuaInterop.lua_getmetatable(L, -2) != 0)
			{
				LuaInterop.lua_pop(L, 1);
				plainTable = false;
			}
			if (plainTable)
			{
				LuaInterop.lua_setmetatable(L, -2);
				return;
			}
			LuaInterop.lua_pop(L, 1);
		}

		public string TryNewStruct<T>(out T value) where T : struct
		{
			value = default;
			return null;
		}

		/// <summary>The struct made by its constructor of the argument's type.</summary>
		public string TryNewStruct<T>(object argument, out T value) where T : struct
		{
			try
			{
				value = (T)Activator.CreateInstance(typeof(T), argument);
				return null;
			}
			catch (MissingMethodException)
			{
				value = default;
				return $"{typeof(T).Name} has no constructor of a {argument?.GetType().Name ?? "nil"}";
			}
		}

		/// <summary>
		/// The value at the index as T: a number for a number type, a struct of that type (or a
		/// table of its fields), or an object of it; anything else is the error text.
		/// </summary>
		public unsafe string TryToStruct<T>(int index, out T value)
		{
			int absolute = LuaInterop.lua_absindex(L, index);
			Type type = typeof(T);
			object read = absolute <= LuaInterop.lua_gettop(L) ? ScriptBridge.GetObject(L, absolute - 1) : null;
			if (read is T t)
			{
				value = t;
				return null;
			}
			if (read is double number && type.IsPrimitive)
			{
				value = (T)Convert.ChangeType(number, type);
				return null;
			}
			if (type.IsValueType && !type.IsPrimitive && LuaInterop.lua_type(L, absolute) == LUA_TTABLE)
			{
				value = GetGlue(absolute).ToCore(this, 0, absolute, default(T));
				return null;
			}
			if (type.IsValueType && !type.IsPrimitive && LuaInterop.lua_type(L, absolute) == LUA_TUSERDATA)
			{
				try
				{
					value = (T)ScriptBridge.GetValueType(L, absolute - 1, type);
					return null;
				}
				catch (LuaRuntimeException e)
				{
					value = default;
					return e.Message;
				}
			}
			value = default;
			return new LuaArgumentException(L, absolute, type.Name).Message;
		}

		/// <summary>The value at the index as the enum: one of its values, as a whole number.</summary>
		public unsafe string TryToEnum<T>(int index, out T value) where T : struct, Enum
		{
			if (LuaInterop.lua_isinteger(L, index) != 0 && Enum.IsDefined(typeof(T), Enum.ToObject(typeof(T), LuaInterop.lua_tointeger(L, index))))
			{
				value = (T)Enum.ToObject(typeof(T), LuaInterop.lua_tointeger(L, index));
				return null;
			}
			value = default;
			return new LuaArgumentException(L, LuaInterop.lua_absindex(L, index), typeof(T).Name).Message;
		}

		/// <summary>The value at the index as T, or null for nil.</summary>
		public unsafe string TryToNullable<T>(int index, out T? value) where T : struct
		{
			if (LuaInterop.lua_type(L, index) <= 0)
			{
				value = null;
				return null;
			}
			string error = TryToStruct(index, out T read);
			value = error == null ? read : null;
			return error;
		}

		/// <summary>Reads the value on top as T and pops it.</summary>
		public unsafe string TryPop<T>(out T value)
		{
			string error = TryToStruct(-1, out value);
			LuaInterop.lua_pop(L, 1);
			return error;
		}
	}
}
