namespace Highrise.Lua
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The calls of the glue that reads its arguments with Read and fills a userdata metatable by
	/// member names (InputActionGlue, InputEventGlue, ...): the metatable holds __tostring,
	/// get_X and set_X (properties) and methods under their names, and a value of the type finds
	/// them there; the type's global is a small userdata whose metatable holds its statics.
	/// </summary>
	public static partial class LuaInterop
	{
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		private static extern unsafe void* lua_newuserdatauv(State* L, UIntPtr size, int nuvalue);

		/// <summary>
		/// Reads the argument at the index as T: a string, a number as a number type or enum, a
		/// boolean, an object or struct of that type; a value of another kind is T's default.
		/// </summary>
		public static unsafe void Read<T>(State* state, int index, out T value)
		{
			object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
			Type type = typeof(T);
			if (read is T t)
			{
				value = t;
			}
			else if (read is double number && type.IsEnum)
			{
				value = (T)Enum.ToObject(type, (long)number);
			}
			else if (read is double other && type.IsPrimitive)
			{
				value = (T)Convert.ChangeType(other, type);
			}
			else
			{
				value = default;
			}
		}

		public static unsafe void PushStringAscii(State* state, string value) => lua_pushstring(state, value);

		public static unsafe void PushCClosure(State* state, MethodDelegate fn, int n) => lua_pushcclosure(state, fn, n);

		public static unsafe void SetTop(State* state, int index) => lua_settop(state, index);

		public static unsafe void CreateTable(State* state, int arrayCount, int fieldCount) => lua_createtable(state, arrayCount, fieldCount);

		public static unsafe void SetGlobal(State* state, string name) => lua_setglobal(state, name);

		/// <summary>
		/// Pops the table on top and makes it the metatable of the value at the index; a table
		/// without an __index indexes itself, so the value reaches its members.
		/// </summary>
		public static unsafe void SetMetaTable(State* state, int index)
		{
			index = lua_absindex(state, index);
			if (lua_getfield(state, -1, "__index") == 0)
			{
				lua_pop(state, 1);
				lua_pushvalue(state, -1);
				lua_setfield(state, -2, "__index");
			}
			else
			{
				lua_pop(state, 1);
			}
			lua_setmetatable(state, index);
		}

		/// <summary>Pushes a userdata that holds the type code, for a type's global.</summary>
		public static unsafe void PushShortUserData(State* state, ulong typeCode)
		{
			*(ulong*)lua_newuserdatauv(state, sizeof(ulong), 0) = typeCode;
		}

		/// <summary>
		/// Pushes the metatable of the type's values (its type record, made if absent). Its
		/// lookups go to get_X and the members under their names, then to what the record held.
		/// </summary>
		public static unsafe void CreateUserDataMetaTable(State* state, ulong typeCode)
		{
			if (!PushTypeRecord(state, typeCode))
			{
				DefineType(state, LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString(), typeCode, 0, (int)TypeFlags.Managed, 0);
				PushTypeRecord(state, typeCode);
			}
			if (lua_getfield(state, -1, "__members") != 0)
			{
				lua_pop(state, 1);
				return;
			}
			lua_pop(state, 1);
			lua_pushboolean(state, true);
			lua_setfield(state, -2, "__members");
			lua_pushvalue(state, -1);
			lua_getfield(state, -2, "__index");
			lua_pushcclosure(state, MemberIndex, 2);
			lua_setfield(state, -2, "__index");
			lua_pushvalue(state, -1);
			lua_getfield(state, -2, "__newindex");
			lua_pushcclosure(state, MemberNewIndex, 2);
			lua_setfield(state, -2, "__newindex");
		}

		/// <summary>
		/// Pushes the type's record (its values' metatable) and answers true, or pushes nothing
		/// and answers false where it has none.
		/// </summary>
		public static unsafe bool PushTypeRecord(State* state, ulong typeCode)
		{
			lua_getfield(state, LUA_REGISTRYINDEX, "hr.types");
			int type = lua_istable(state, -1) ? lua_rawgeti(state, -1, (long)typeCode) : 0;
			lua_remove(state, -2);
			if (type != LUA_TTABLE)
			{
				lua_pop(state, 1);
				return false;
			}
			return true;
		}

		/// <summary>
		/// __index of such a metatable (upvalues: the metatable, the record's own __index):
		/// get_name is called on the value, a member of the name is itself.
		/// </summary>
		private static unsafe int MemberIndex(State* state)
		{
			if (lua_type(state, 2) == 4)
			{
				lua_getfield(state, lua_upvalueindex(1), "get_" + lua_tostring(state, 2));
				if (lua_isfunction(state, -1))
				{
					lua_pushvalue(state, 1);
					lua_call(state, 1, 1);
					return 1;
				}
				lua_pop(state, 1);
			}
			lua_pushvalue(state, 2);
			if (lua_rawget(state, lua_upvalueindex(1)) != 0 || !lua_isfunction(state, lua_upvalueindex(2)))
			{
				return 1;
			}
			lua_pop(state, 1);
			lua_pushvalue(state, lua_upvalueindex(2));
			lua_pushvalue(state, 1);
			lua_pushvalue(state, 2);
			lua_call(state, 2, 1);
			return 1;
		}

		/// <summary>__newindex of such a metatable: set_name takes the value.</summary>
		private static unsafe int MemberNewIndex(State* state)
		{
			if (lua_type(state, 2) == 4)
			{
				lua_getfield(state, lua_upvalueindex(1), "set_" + lua_tostring(state, 2));
				if (lua_isfunction(state, -1))
				{
					lua_pushvalue(state, 1);
					lua_pushvalue(state, 3);
					lua_call(state, 2, 0);
					return 0;
				}
				lua_pop(state, 1);
			}
			if (!lua_isfunction(state, lua_upvalueindex(2)))
			{
				Error(state, "cannot set " + lua_tostring(state, 2));
				return 0;
			}
			lua_pushvalue(state, lua_upvalueindex(2));
			lua_insert(state, 1);
			lua_call(state, 3, 0);
			return 0;
		}

		/// <summary>Pushes an engine object as the glue pushes objects.</summary>
		public static unsafe void PushUnityObject(State* state, UnityEngine.Object value)
		{
			Internal.LuaGlue.PushObject(state, value);
		}

		/// <summary>Raises the message as the running function's error.</summary>
		public static unsafe int FmtError(State* state, string message)
		{
			Error(state, message);
			return 0;
		}
	}
}
