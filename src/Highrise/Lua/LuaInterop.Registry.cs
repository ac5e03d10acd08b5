namespace Highrise.Lua
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The calls of the glue that makes its type through the registry's types table
	/// (RadioStationGlue): the table is the registry's "hr.types", keyed by type code; a type's
	/// meta and class ids are the low and high halves of its code.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>The registry's types table, as the glue holds it (its address).</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Highrise_Lua_RegistryUserData
		{
		}

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		private static extern unsafe void* lua_topointer(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		private static extern unsafe void ClearLastError(State* state);

		public static partial class LuaApi
		{
			/// <summary>Pushes the registry's types table (made if absent) and answers it.</summary>
			public static unsafe Highrise_Lua_RegistryUserData* PushRegistryTable(State* state)
			{
				Highrise_Lua_RegistryTypes_PushTable(state, null, 0);
				return (Highrise_Lua_RegistryUserData*)lua_topointer(state, -1);
			}

			public static unsafe void PushString(State* state, string value) => lua_pushstring(state, value);

			public static unsafe void Pop(State* state, int count) => lua_pop(state, count);
		}

		/// <summary>1 when the type's record exists in this state, else 0.</summary>
		public static unsafe int Highrise_Lua_Type_GetCreated(State* state, ulong typeCode)
		{
			if (!PushTypeRecord(state, typeCode))
			{
				return 0;
			}
			lua_pop(state, 1);
			return 1;
		}

		/// <summary>Pushes the registry's table of that name, made if absent (the header's luaL_getsubtable).</summary>
		private static unsafe void PushRegistrySubTable(State* state, string name)
		{
			if (lua_getfield(state, LUA_REGISTRYINDEX, name) != LUA_TTABLE)
			{
				lua_pop(state, 1);
				lua_createtable(state, 0, 0);
				lua_pushvalue(state, -1);
				lua_setfield(state, LUA_REGISTRYINDEX, name);
			}
		}

		/// <summary>Pushes the registry's types table, made if absent.</summary>
		public static unsafe void Highrise_Lua_RegistryTypes_PushTable(State* state, Highrise_Lua_RegistryUserData* registry, int flags)
		{
			PushRegistrySubTable(state, "hr.types");
		}

		/// <summary>Makes the type's record (its metatable and class table) and answers its ids.</summary>
		public static unsafe void Highrise_Lua_Type_CreateMeta(State* state, Highrise_Lua_RegistryUserData* registry, ulong typeCode, out uint metaId, out uint classId)
		{
			DefineType(state, LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString(), typeCode, 0, (int)TypeFlags.Managed, 0);
			metaId = (uint)typeCode;
			classId = (uint)(typeCode >> 32);
		}

		/// <summary>Names the type of those ids after the string on top and pushes its record.</summary>
		public static unsafe void Highrise_Lua_Type_PushName(State* state, uint metaId, uint classId)
		{
			string name = lua_tostring(state, -1);
			if (!PushTypeRecord(state, metaId | ((ulong)classId << 32)))
			{
				Error(state, "no type record for " + name);
				return;
			}
			lua_getfield(state, -1, "__name");
			string made = lua_tostring(state, -1);
			lua_pop(state, 1);
			lua_pushstring(state, name);
			lua_setfield(state, -2, "__name");
			lua_getfield(state, -1, "__class");
			if (lua_getmetatable(state, -1) != 0)
			{
				lua_pushstring(state, name);
				lua_setfield(state, -2, "__name");
				lua_pop(state, 1);
			}
			lua_pop(state, 1);
			if (made != null && made != name)
			{
				// The record was made under its code's name: its global takes the given one.
				lua_getfield(state, -1, "__class");
				lua_setglobal(state, name.Substring(name.LastIndexOf('.') + 1));
				lua_pushnil(state);
				lua_setglobal(state, made.Substring(made.LastIndexOf('.') + 1));
			}
		}

		/// <summary>Pushes the table of the element type's array types (in the registry's "hr.arrays"), made if absent.</summary>
		public static unsafe void Highrise_Lua_RegistryTypes_PushArrayTable(State* state, Highrise_Lua_RegistryUserData* registry, ulong elementTypeCode)
		{
			PushRegistrySubTable(state, "hr.arrays");
			if (lua_rawgeti(state, -1, (long)elementTypeCode) != LUA_TTABLE)
			{
				lua_pop(state, 1);
				lua_createtable(state, 0, 0);
				lua_pushvalue(state, -1);
				lua_rawseti(state, -3, (long)elementTypeCode);
			}
			lua_remove(state, -2);
		}

		/// <summary>Pops the value on top into the table at the index, under the key below it.</summary>
		public static unsafe void Highrise_Lua_Table_SetPath(State* state, int index, int flags)
		{
			index = lua_absindex(state, index);
			lua_pushvalue(state, -2);
			lua_insert(state, -2);
			lua_rawset(state, index);
		}

		/// <summary>Forgets the error that the last Run or Call on this state left.</summary>
		public static unsafe void Highrise_Lua_Type_ClearStackError(State* state) => ClearLastError(state);
	}
}
