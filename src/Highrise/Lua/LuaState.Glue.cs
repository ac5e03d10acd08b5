using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// The stack calls of the glue that works through a LuaState (ItemCardSizeGlue, JustifyGlue,
	/// ...): Lua's own stack indices, values read with a default for a slot of another type.
	/// A type's members live in two tables that CreateMetaTable makes: its getters (stack slot 1
	/// while it registers) and its metatable (slot 2), which also holds its methods and statics.
	/// </summary>
	public partial struct LuaState
	{
		private const int LUA_TSTRING = LuaInterop.LUA_TSTRING;
		private const int LUA_TTABLE = LuaInterop.LUA_TTABLE;
		private const int LUA_TFUNCTION = LuaInterop.LUA_TFUNCTION;
		private const int LUA_TUSERDATA = LuaInterop.LUA_TUSERDATA;

		public static unsafe LuaState FromIntPtr(LuaInterop.State* state)
		{
			return new LuaState(state);
		}

		private unsafe LuaInterop.State* L => (LuaInterop.State*)Ptr;

		public unsafe int GetTop() => LuaInterop.lua_gettop(L);

		public unsafe void Pop(int count) => LuaInterop.lua_pop(L, count);

		public unsafe int Type(int index) => LuaInterop.lua_type(L, index);

		public unsafe void Push(string value) => LuaInterop.lua_pushstring(L, value);

		public unsafe void PushString(string value) => LuaInterop.lua_pushstring(L, value);

		public unsafe void PushByte(byte value) => LuaInterop.lua_pushinteger(L, value);

		public unsafe void PushBool(bool value) => LuaInterop.lua_pushboolean(L, value);

		public unsafe void PushInteger(long value) => LuaInterop.lua_pushinteger(L, value);

		public unsafe void PushNumber(double value) => LuaInterop.lua_pushnumber(L, value);

		public unsafe void PushValue(int index) => LuaInterop.lua_pushvalue(L, index);

		public unsafe void PushFunction(LuaInterop.MethodDelegate function) => LuaInterop.lua_pushcclosure(L, function, 0);

		/// <summary>t[k] = v for the table t at index, the key and value on top (popped).</summary>
		public unsafe void SetTable(int index) => LuaInterop.lua_settable(L, index);

		/// <summary>t[name] = the value on top (popped), for the table t at index.</summary>
		public unsafe void SetField(int index, string name) => LuaInterop.lua_setfield(L, index, name);

		public unsafe void CreateTable(int arrayCount, uint fieldCount) => LuaInterop.lua_createtable(L, arrayCount, (int)fieldCount);

		public unsafe bool GetMetatable(int index) => LuaInterop.lua_getmetatable(L, index) != 0;

		public unsafe void SetMetatable(int index) => LuaInterop.lua_setmetatable(L, index);

		/// <summary>A value that is no number, boolean or nil: a string, table, function or userdata.</summary>
		public unsafe bool IsReferenceType(int index)
		{
			int type = LuaInterop.lua_type(L, index);
			return type == LUA_TSTRING || type == LUA_TTABLE || type == LUA_TFUNCTION || type == LUA_TUSERDATA;
		}

		public unsafe void GetReferenceType(int index, LuaRuntimeType* type)
		{
			*type = LuaInterop.lua_type(L, index) == LUA_TSTRING ? LuaRuntimeType.String : LuaRuntimeType.Unknown;
		}

		private unsafe bool IsNumber(int index) => LuaInterop.lua_isnumber(L, index) != 0 && LuaInterop.lua_type(L, index) != LUA_TSTRING;

		public unsafe byte ToByte(int index, byte defaultValue) => IsNumber(index) ? (byte)LuaInterop.lua_tointeger(L, index) : defaultValue;

		public unsafe int ToInteger(int index, int defaultValue) => IsNumber(index) ? (int)LuaInterop.lua_tointeger(L, index) : defaultValue;

		public unsafe float ToSingle(int index, float defaultValue) => IsNumber(index) ? (float)LuaInterop.lua_tonumber(L, index) : defaultValue;

		public unsafe double ToNumber(int index, double defaultValue) => IsNumber(index) ? LuaInterop.lua_tonumber(L, index) : defaultValue;

		public unsafe string ToString(int index, string defaultValue) => LuaInterop.lua_type(L, index) == LUA_TSTRING ? LuaInterop.lua_tostring(L, index) : defaultValue;

		/// <summary>
		/// Raises the error of a call whose arguments match none of its overloads: the argument at
		/// the index is not the kind of value (a LuaRuntimeType's byte) that the call wants there.
		/// </summary>
		public unsafe void ArrayError(int index, byte expected)
		{
			string wanted = expected == (byte)LuaRuntimeType.String ? "string" : "value of the type";
			LuaInterop.Error(L, $"bad argument #{index} ({wanted} expected, got {LuaInterop.lua_typename(L, LuaInterop.lua_type(L, index))}): no overload matches the arguments");
		}

		/// <summary>
		/// The marshaller of struct and object values for the value at the index.
		/// </summary>
		public LuaStateGlue GetGlue(int index)
		{
			return new LuaStateGlue(this, index);
		}

		/// <summary>
		/// Starts a type's registration: pushes its getters table, its metatable (made under the
		/// name in the registry) and the metatable's __index function, for the glue to set with
		/// SetField(2, "__index"). A type that has a type record takes the record's metatable, so
		/// its values pushed from managed code find the members too. The global of the name is a
		/// table whose lookups and sets go through this metatable, so scripts reach the statics
		/// (Name.Member) the same way. Returns the metatable's index.
		/// </summary>
		public unsafe int CreateMetaTable(string name)
		{
			LuaInterop.lua_newtable(L);
			int getters = LuaInterop.lua_gettop(L);
			if (PushTypeRecord(name))
			{
				LuaInterop.lua_setfield(L, LuaInterop.LUA_REGISTRYINDEX, name);
			}
			LuaInterop.luaL_newmetatable(L, name);
			int meta = getters + 1;
			LuaInterop.lua_pushvalue(L, getters);
			LuaInterop.lua_pushcclosure(L, NewIndex, 1);
			LuaInterop.lua_setfield(L, meta, "__newindex");
			LuaInterop.lua_newtable(L);
			LuaInterop.lua_createtable(L, 0, 2);
			LuaInterop.lua_pushvalue(L, meta);
			LuaInterop.lua_pushcclosure(L, GlobalIndex, 1);
			LuaInterop.lua_setfield(L, -2, "__index");
			LuaInterop.lua_pushvalue(L, meta);
			LuaInterop.lua_pushcclosure(L, GlobalNewIndex, 1);
			LuaInterop.lua_setfield(L, -2, "__newindex");
			LuaInterop.lua_setmetatable(L, -2);
			LuaInterop.lua_setglobal(L, name);
			LuaInterop.lua_pushvalue(L, getters);
			LuaInterop.lua_pushvalue(L, meta);
			LuaInterop.lua_pushcclosure(L, Index, 2);
			return meta;
		}

		/// <summary>
		/// Pops a getter and a setter (setter on top) and pushes them as one property for the
		/// getters table; a read-only one (writable false) has no setter.
		/// </summary>
		public unsafe void CreateCLRProperty(bool writable)
		{
			LuaInterop.lua_createtable(L, 0, 2);
			LuaInterop.lua_insert(L, -3);
			if (!writable)
			{
				LuaInterop.lua_pop(L, 1);
			}
			else
			{
				LuaInterop.lua_setfield(L, -3, "set");
			}
			LuaInterop.lua_setfield(L, -2, "get");
		}

		/// <summary>
		/// __index of a type made by CreateMetaTable (upvalues: its getters, its metatable): a
		/// getter runs on the value; anything else is the metatable's member of that name.
		/// </summary>
		private static unsafe int Index(LuaInterop.State* state)
		{
			LuaInterop.lua_pushvalue(state, 2);
			int type = LuaInterop.lua_rawget(state, LuaInterop.lua_upvalueindex(1));
			if (type == LUA_TTABLE)
			{
				LuaInterop.lua_getfield(state, -1, "get");
				LuaInterop.lua_remove(state, -2);
				type = LuaInterop.lua_type(state, -1);
			}
			if (type == LUA_TFUNCTION)
			{
				LuaInterop.lua_pushvalue(state, 1);
				LuaInterop.lua_call(state, 1, 1);
				return 1;
			}
			LuaInterop.lua_pop(state, 1);
			LuaInterop.lua_pushvalue(state, 2);
			LuaInterop.lua_rawget(state, LuaInterop.lua_upvalueindex(2));
			return 1;
		}

		/// <summary>
		/// Pushes the instance metatable of the type record whose class is the global of the name
		/// (the native library keeps them by type code), or pushes nothing and answers false.
		/// </summary>
		private unsafe bool PushTypeRecord(string name)
		{
			long code = 0;
			if (LuaInterop.lua_getglobal(L, name) == LUA_TTABLE && LuaInterop.lua_getmetatable(L, -1) != 0)
			{
				LuaInterop.lua_getfield(L, -1, "__classof");
				code = LuaInterop.lua_isinteger(L, -1) != 0 ? LuaInterop.lua_tointeger(L, -1) : 0;
				LuaInterop.lua_pop(L, 2);
			}
			LuaInterop.lua_pop(L, 1);
			return code != 0 && LuaInterop.PushTypeRecord(L, (ulong)code);
		}

		/// <summary>
		/// __index of a type's global (upvalue: the type's metatable): the metatable's __index
		/// looks the name up, or else the metatable itself.
		/// </summary>
		private static unsafe int GlobalIndex(LuaInterop.State* state)
		{
			if (LuaInterop.lua_getfield(state, LuaInterop.lua_upvalueindex(1), "__index") != LUA_TFUNCTION)
			{
				LuaInterop.lua_pop(state, 1);
				LuaInterop.lua_pushvalue(state, 2);
				LuaInterop.lua_rawget(state, LuaInterop.lua_upvalueindex(1));
				return 1;
			}
			LuaInterop.lua_insert(state, 1);
			LuaInterop.lua_call(state, 2, 1);
			return 1;
		}

		/// <summary>
		/// __newindex of a type's global (upvalue: the type's metatable): the metatable's
		/// __newindex sets it.
		/// </summary>
		private static unsafe int GlobalNewIndex(LuaInterop.State* state)
		{
			if (LuaInterop.lua_getfield(state, LuaInterop.lua_upvalueindex(1), "__newindex") != LUA_TFUNCTION)
			{
				LuaInterop.Error(state, "cannot set " + LuaInterop.lua_tostring(state, 2));
				return 0;
			}
			LuaInterop.lua_insert(state, 1);
			LuaInterop.lua_call(state, 3, 0);
			return 0;
		}

		/// <summary>
		/// __newindex of such a type (upvalue: its getters): a property's setter takes the value;
		/// a read-only property or an unknown name is an error.
		/// </summary>
		private static unsafe int NewIndex(LuaInterop.State* state)
		{
			LuaInterop.lua_pushvalue(state, 2);
			if (LuaInterop.lua_rawget(state, LuaInterop.lua_upvalueindex(1)) == LUA_TTABLE && LuaInterop.lua_getfield(state, -1, "set") == LUA_TFUNCTION)
			{
				LuaInterop.lua_pushvalue(state, 1);
				LuaInterop.lua_pushvalue(state, 3);
				LuaInterop.lua_call(state, 2, 0);
				return 0;
			}
			LuaInterop.Error(state, "cannot set " + LuaInterop.lua_tostring(state, 2));
			return 0;
		}
	}
}
