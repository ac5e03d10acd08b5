namespace Highrise.Lua
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The state as a value that holds its handle (new State(ptr), State.FromPointer), for the
	/// generated glue that keeps a state in a local (UISliderGlue, UIScrollViewGlue): a read
	/// answers whether the argument is of the type, ThrowError raises once the callback returns,
	/// and a type's global takes its members by name (RawSet).
	/// </summary>
	public static partial class LuaInterop
	{
		public partial struct State
		{
			/// <summary>
			/// Marks a copy that holds its handle. The bytes at this offset of a native lua_State
			/// start with its type tag (8, a thread), never this value.
			/// </summary>
			private const ulong HandleMark = 0x4C55415354415445UL;

			private unsafe State* _handle;

			private ulong _mark;

			public unsafe State(State* handle)
			{
				_handle = handle;
				_mark = HandleMark;
			}

			public static unsafe State FromPointer(State* handle) => new State(handle);

			public unsafe State* Pointer => Ptr;

			/// <summary>Raises the message as the call's error once the callback returns.</summary>
			public unsafe int ThrowError(string message)
			{
				LuaInterop.Error(Ptr, message);
				return 0;
			}

			/// <summary>The type name of the value at the index, as scripts see it.</summary>
			public unsafe string Type(int index) => lua_typename(Ptr, lua_type(Ptr, index));

			/// <summary>Reads the value at the index (negative from the top) as T; false if it is none.</summary>
			public unsafe bool ReadInstance<T>(int index, out T instance)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				object read = at >= 1 && at <= lua_gettop(state) ? ScriptBridge.GetObject(state, at - 1) : null;
				if (read is T t)
				{
					instance = t;
					return true;
				}
				instance = default;
				return false;
			}

			public unsafe void Push(MethodDelegate function)
			{
				lua_pushcfunction(Ptr, function);
				s_pushed++;
			}

			public unsafe bool Read<T>(int index, out T value) => ReadInstance(index, out value);

			/// <summary>Pops a name and pushes the global of that name.</summary>
			public unsafe void GetGlobal()
			{
				string name = lua_tostring(Ptr, -1);
				lua_pop(Ptr, 1);
				lua_getglobal(Ptr, name);
			}

			/// <summary>
			/// Sets a key and value (on top) in the table at the index, raw. Generated glue sets
			/// its members on its type's global (a class table) this way: a function is a member of
			/// the global and of its values, one under a "__" name a metamethod of its values; a
			/// property comes as its name, its getter and its setter or nil over the global, and is
			/// the type's getter and setter, read on its values and, for a static, on the global.
			/// </summary>
			public unsafe void RawSet(int index)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				if (IsClassTable(state, at))
				{
					SetTypeMember(state, at, false);
				}
				else if (lua_type(state, at) == LUA_TSTRING && IsClassTable(state, at - 1))
				{
					SetTypeMember(state, at - 1, true);
				}
				else if (!lua_istable(state, at))
				{
					throw new LuaRuntimeException($"rawset: table expected at {index}, got {Type(index)}");
				}
				else
				{
					lua_rawset(state, at);
				}
			}

			private static unsafe bool IsClassTable(State* state, int index)
			{
				if (!lua_istable(state, index) || lua_getmetatable(state, index) == 0)
				{
					return false;
				}
				lua_getfield(state, -1, "__classof");
				bool isClass = lua_type(state, -1) == 3;
				lua_pop(state, 2);
				return isClass;
			}

			private static unsafe void SetTypeMember(State* state, int table, bool property)
			{
				int top = lua_gettop(state);
				int key = property ? top - 2 : top - 1;
				string name = lua_tostring(state, key);
				lua_getmetatable(state, table);
				lua_getfield(state, -1, "__classof");
				ulong typeCode = (ulong)lua_tointeger(state, -1);
				lua_pop(state, 1);
				int classMeta = lua_gettop(state);
				if (!PushTypeRecord(state, typeCode))
				{
					lua_settop(state, top);
					throw new LuaRuntimeException($"no type record for {name}'s type {typeCode}");
				}
				int meta = lua_gettop(state);
				if (property)
				{
					SetSub(state, meta, "__getters", name, top - 1);
					SetSub(state, classMeta, "__sgetters", name, top - 1);
					if (lua_isfunction(state, top))
					{
						SetSub(state, meta, "__setters", name, top);
						SetSub(state, classMeta, "__ssetters", name, top);
					}
				}
				else if (name.StartsWith("__", StringComparison.Ordinal))
				{
					lua_pushvalue(state, top);
					lua_setfield(state, meta, name);
				}
				else
				{
					SetSub(state, meta, "__methods", name, top);
					lua_pushvalue(state, key);
					lua_pushvalue(state, top);
					lua_rawset(state, table);
				}
				lua_settop(state, top - (property ? 3 : 2));
			}

			private static unsafe void SetSub(State* state, int table, string sub, string name, int value)
			{
				lua_getfield(state, table, sub);
				lua_pushvalue(state, value);
				lua_setfield(state, -2, name);
				lua_pop(state, 1);
			}
		}
	}
}
