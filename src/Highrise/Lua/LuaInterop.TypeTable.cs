namespace Highrise.Lua
{
	using System;

	/// <summary>
	/// The calls of generated glue that builds its type's metatable by hashed member names
	/// (Highrise_Lua_Glue): luaL_newmetatable of the type code pushes the type record's metatable,
	/// and each table it begins is the next of that metatable's member tables, in the order the
	/// generator writes them: its getters, its setters, then its methods (LuaBeginGlobal begins the
	/// statics of the type's global instead). A field goes into the table on top under its
	/// member's name, which its callback's name gives after its first underscore (get_isSupported,
	/// Instance___tostring, Static_PropertyToID): the hashes are the generator's, kept by no
	/// table here; an entry without a callback sets nothing.
	/// </summary>
	public static partial class LuaInterop
	{
		private static readonly string[] s_memberTables = { "__getters", "__setters", "__methods" };

		[ThreadStatic]
		private static ulong s_tableTypeCode;

		[ThreadStatic]
		private static int s_tablesBegun;

		[ThreadStatic]
		private static Type s_constructingType;

		/// <summary>The type whose value factory runs now on this thread (LuaGlue.InteropExtension.TryPopConstructorArgs makes a value of it), or null.</summary>
		internal static Type ConstructingType => s_constructingType;

		/// <summary>
		/// Pushes the metatable of the type of that code (made, under the name the glue registry
		/// knows for the code, where the VM lacks it) and starts its member tables; 1 when it made
		/// it, 0 when it was there (as luaL_newmetatable of a name answers).
		/// </summary>
		public static unsafe int luaL_newmetatable(State* L, ulong typeCode)
		{
			s_tableTypeCode = typeCode;
			s_tablesBegun = 0;
			if (PushTypeRecord(L, typeCode))
			{
				return 0;
			}
			DefineType(L, LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString(), typeCode, 0, (int)TypeFlags.Managed, 0);
			PushTypeRecord(L, typeCode);
			return 1;
		}

		/// <summary>Pops the metatable that luaL_newmetatable pushed.</summary>
		public static unsafe void luaL_end_metatable(State* L) => lua_pop(L, 1);

		/// <summary>Pushes the next member table of the type being built (its getters, setters, then methods).</summary>
		public static unsafe void LuaBeginTable(State* L)
		{
			if (!PushTypeRecord(L, s_tableTypeCode))
			{
				throw new InvalidOperationException($"type {s_tableTypeCode} has no metatable");
			}
			lua_getfield(L, -1, s_memberTables[Math.Min(s_tablesBegun++, s_memberTables.Length - 1)]);
			lua_remove(L, -2);
		}

		/// <summary>Pushes the statics table of the type whose global has the name.</summary>
		public static unsafe void LuaBeginGlobal(State* L, string name)
		{
			if (lua_getglobal(L, name) != LUA_TTABLE || lua_getmetatable(L, -1) == 0 || lua_getfield(L, -1, "__smethods") != LUA_TTABLE)
			{
				throw new InvalidOperationException($"{name} is no type's global");
			}
			lua_rotate(L, -3, 1);
			lua_pop(L, 2);
		}

		/// <summary>Pops the table that LuaBeginTable or LuaBeginGlobal pushed.</summary>
		public static unsafe void LuaEndTable(State* L) => lua_pop(L, 1);

		/// <summary>Sets the callback into the table on top under its member's name; a null one sets nothing.</summary>
		public static unsafe void LuaPushMethodField(State* L, ulong hash, MethodDelegate method)
		{
			if (method == null)
			{
				return;
			}
			string name = method.Method.Name;
			PushCFunction(L, ToFunctionPointer(method));
			lua_setfield(L, -2, name.Substring(name.IndexOf('_') + 1));
		}

		/// <summary>Sets a static callback into the statics table that LuaBeginGlobal pushed.</summary>
		public static unsafe void LuaPushMethodGlobal(State* L, ulong hash, MethodDelegate method) => LuaPushMethodField(L, hash, method);

		/// <summary>
		/// Gives the type of that code its constructor (new): the factory makes a value from the
		/// call's arguments, which is pushed (nil for none).
		/// </summary>
		public static unsafe void luaL_typeid_value_factory(State* L, ulong typeCode, Func<IntPtr, object> factory)
		{
			MethodDelegate construct = state =>
			{
				Type constructing = s_constructingType;
				s_constructingType = Internal.LuaGlue.TypeCodeToType(typeCode);
				try
				{
					Internal.LuaGlue.PushObject(state, factory((IntPtr)state));
				}
				finally
				{
					s_constructingType = constructing;
				}
				return 1;
			};
			AddTypeMember(L, typeCode, MemberKind.StaticMethod, "new", ToFunctionPointer(construct));
		}
	}
}
