namespace Highrise.Lua
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The state members of glue that builds its type's metatable slot by slot (MeshColliderGlue,
	/// MeshFilterGlue): tables made and kept by reference, raw sets, and its arguments read as
	/// stack values.
	/// </summary>
	public static partial class LuaInterop
	{
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int luaL_ref(State* L, int t);

		public partial struct State
		{
			public enum Constants
			{
				RegistryIndex = LUA_REGISTRYINDEX,
			}

			/// <summary>The argument at the 1-based index; a call that has none there raises.</summary>
			public unsafe LuaStackValue CheckValue(int index)
			{
				if (lua_gettop(Ptr) < index)
				{
					throw new LuaRuntimeException($"bad argument #{index}: value expected", Ptr);
				}
				return new LuaStackValue(Ptr, index);
			}

			public unsafe void PushTable() => lua_newtable(Ptr);

			/// <summary>Pops the value on top and keeps it in the registry, by the reference returned.</summary>
			public unsafe LuaTableRef* MakeRef()
			{
				LuaTableRef* reference = (LuaTableRef*)NativeMemory.Alloc((nuint)sizeof(LuaTableRef));
				reference->Ref = luaL_ref(Ptr, LUA_REGISTRYINDEX);
				return reference;
			}

			/// <summary>Pops a key and a value (on top) and sets them in the referenced table, raw.</summary>
			public unsafe void RawSet(LuaTableRef* table)
			{
				table->Push(Ptr);
				lua_insert(Ptr, -3);
				lua_rawset(Ptr, -3);
				lua_pop(Ptr, 1);
			}

			public unsafe void PushCFunction(MethodDelegate function) => lua_pushcfunction(Ptr, function);

			/// <summary>Moves the value on top below the one under it.</summary>
			public unsafe void InsertBeforeTop() => lua_insert(Ptr, -2);

			/// <summary>Empties the stack of the running function.</summary>
			public unsafe void ClearTop() => lua_settop(Ptr, 0);

			public unsafe void PushUserData(void* pointer) => lua_pushlightuserdata(Ptr, pointer);

			/// <summary>
			/// Replaces the key on top by the field of that name of the table below it, raw; a field
			/// that is not there is made an empty table, set in the table.
			/// </summary>
			public unsafe void GetRawField()
			{
				lua_pushvalue(Ptr, -1);
				if (lua_rawget(Ptr, -3) == 0)
				{
					lua_pop(Ptr, 1);
					lua_newtable(Ptr);
					lua_pushvalue(Ptr, -2);
					lua_pushvalue(Ptr, -2);
					lua_rawset(Ptr, -5);
				}
				lua_remove(Ptr, -2);
			}

			/// <summary>
			/// Sets the value on top as the field of each key pushed above the nearest table below
			/// it (a method under its plain and its get_/set_ name), and pops the keys and the value.
			/// </summary>
			public unsafe void SetTableFieldValue()
			{
				int table = lua_gettop(Ptr) - 1;
				while (table > 0 && lua_type(Ptr, table) == 4)
				{
					table--;
				}
				if (table == 0 || !lua_istable(Ptr, table))
				{
					throw new LuaRuntimeException("no table to set the field in", Ptr);
				}
				for (int key = table + 1; key < lua_gettop(Ptr); key++)
				{
					lua_pushvalue(Ptr, key);
					lua_pushvalue(Ptr, -2);
					lua_rawset(Ptr, table);
				}
				lua_settop(Ptr, table);
			}
		}
	}
}
