using System;
using System.Reflection;

namespace Highrise.Lua
{
	/// <summary>
	/// Moves values between LuaState glue and the stack: a struct as a table of its fields (by
	/// field name, numbers, booleans and strings as Lua's own, other values as the glue pushes
	/// them), an object as the glue pushes it.
	/// </summary>
	public sealed class LuaStateGlue
	{
		private const int LUA_TTABLE = LuaInterop.LUA_TTABLE;

		private readonly LuaState _state;

		private readonly int _index;

		public LuaStateGlue(LuaState state, int index)
		{
			_state = state;
			_index = index;
		}

		/// <summary>
		/// The number of fields of the table at the glue's index (a size for a new table of the
		/// same kind); 0 for any other value.
		/// </summary>
		public unsafe int FieldCount
		{
			get
			{
				LuaInterop.State* state = _state;
				if (LuaInterop.lua_type(state, _index) != LUA_TTABLE)
				{
					return 0;
				}
				int table = LuaInterop.lua_absindex(state, _index);
				int count = 0;
				LuaInterop.lua_pushnil(state);
				while (LuaInterop.lua_next(state, table) != 0)
				{
					count++;
					LuaInterop.lua_pop(state, 1);
				}
				return count;
			}
		}

		private static FieldInfo[] Fields(Type type)
		{
			return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
		}

		private static unsafe void PushField(LuaInterop.State* state, object value)
		{
			switch (value)
			{
				case null: LuaInterop.lua_pushnil(state); return;
				case bool b: LuaInterop.lua_pushboolean(state, b); return;
				case string s: LuaInterop.lua_pushstring(state, s); return;
				case Enum e: LuaInterop.lua_pushinteger(state, Convert.ToInt64(e)); return;
			}
			if (value.GetType().IsPrimitive)
			{
				LuaInterop.lua_pushnumber(state, Convert.ToDouble(value));
				return;
			}
			Internal.LuaGlue.PushObject(state, value);
		}

		/// <summary>
		/// Writes the fields of value into the table on top of the stack.
		/// </summary>
		public unsafe void ToLua<T>(LuaState state, int depth, T value)
		{
			LuaInterop.State* L = state;
			foreach (FieldInfo field in Fields(typeof(T)))
			{
				PushField(L, field.GetValue(value));
				LuaInterop.lua_setfield(L, -2, field.Name);
			}
		}

		/// <summary>
		/// The T at the stack index: a table of its fields (fields it lacks keep the fallback's),
		/// an object or struct of that type, else the fallback.
		/// </summary>
		public unsafe T ToCore<T>(LuaState state, int depth, int index, T fallback)
		{
			LuaInterop.State* L = state;
			if (LuaInterop.lua_type(L, index) != LUA_TTABLE)
			{
				object read = index <= LuaInterop.lua_gettop(L) ? ScriptBridge.GetObject(L, index - 1) : null;
				return read is T t ? t : fallback;
			}
			object boxed = fallback;
			if (boxed == null)
			{
				return fallback;
			}
			foreach (FieldInfo field in Fields(typeof(T)))
			{
				LuaInterop.lua_getfield(L, index, field.Name);
				object read = ScriptBridge.GetObject(L, LuaInterop.lua_gettop(L) - 1);
				LuaInterop.lua_pop(L, 1);
				if (read == null)
				{
					continue;
				}
				Type type = field.FieldType;
				if (type.IsEnum && read is double number)
				{
					read = Enum.ToObject(type, (long)number);
				}
				else if (type.IsPrimitive && read is IConvertible)
				{
					read = Convert.ChangeType(read, type);
				}
				if (type.IsInstanceOfType(read))
				{
					field.SetValue(boxed, read);
				}
			}
			return (T)boxed;
		}

		/// <summary>
		/// Pushes value as the glue pushes it.
		/// </summary>
		public unsafe void FromCore<T>(LuaState state, int depth, T value)
		{
			PushField(state, value);
		}
	}
}
