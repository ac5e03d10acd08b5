namespace Highrise.Lua
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Security.Cryptography;
	using System.Text;

	/// <summary>
	/// The calls of glue that declares its type on the stack (PickingModeGlue, PinchGesture*Glue):
	/// a type's code and name are pushed and declared (declare_type); a struct's allocator,
	/// metamethods and signature are packed (pcall_md5), its getters and setters pushed as name and
	/// function pairs, and all of it declared at once (declare_struct); its type table is found or
	/// made in the registry under its code (rawget_or_create_empty) and named as a global
	/// (declareglobal). Getters and setters read and write a value's members by the names scripts
	/// know them by (getproperty, setproperty).
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>The registry table of declared type codes by type name.</summary>
		private const string DeclaredTypesKey = "hr.declared";

		private static readonly Dictionary<(Type, string), MemberInfo> s_luaMembers = new Dictionary<(Type, string), MemberInfo>();

		public static unsafe void pushinteger(State* L, ulong n) => lua_pushinteger(L, unchecked((long)n));

		public static unsafe void pushstring(State* L, string s) => lua_pushstring(L, s);

		/// <summary>Pushes a managed (UTF-16) string as the result of the call's argument arg.</summary>
		public static unsafe void pushstring_utf16(State* L, int arg, string s) => lua_pushstring(L, s);

		public static unsafe void pushcclosure(State* L, MethodDelegate fn, int n) => lua_pushcclosure(L, fn, n);

		public static unsafe void pushvalue(State* L, int idx) => lua_pushvalue(L, idx);

		public static unsafe int rawget(State* L, int idx) => lua_rawget(L, idx);

		public static unsafe void settable(State* L, int idx) => lua_settable(L, idx);

		public static unsafe int setmetatable(State* L, int idx) => lua_setmetatable(L, idx);

		public static unsafe void pop(State* L, int n) => lua_pop(L, n);

		public static unsafe double tonumber(State* L, int idx) => lua_tonumber(L, idx);

		/// <summary>The boolean at idx, or def when the value there is no boolean.</summary>
		public static unsafe bool toboolean(State* L, int idx, bool def) => lua_type(L, idx) == 1 ? lua_toboolean(L, idx) : def;

		/// <summary>Whether the value at idx, the call's argument arg, is a string (or a number, which converts).</summary>
		public static unsafe bool isstring(State* L, int idx, int arg) => lua_isstring(L, idx) != 0;

		/// <summary>
		/// The integer at idx, the call's argument arg; a value that is no number is a bad argument
		/// (raised once the function returns) and reads as 0.
		/// </summary>
		public static unsafe int tointeger(State* L, int idx, int arg)
		{
			if (lua_isnumber(L, idx) == 0)
			{
				ArgError(L, arg, "number expected, got " + lua_typename(L, lua_type(L, idx)));
				return 0;
			}
			return (int)lua_tointeger(L, idx);
		}

		/// <summary>
		/// Pops the key on top and pushes the value under it in the table at idx. When there is none,
		/// an empty table is stored there and pushed, and the result is LuaType.NONE; otherwise it is
		/// the found value's type.
		/// </summary>
		public static unsafe int rawget_or_create_empty(State* L, int idx)
		{
			idx = lua_absindex(L, idx);
			lua_pushvalue(L, -1);
			int type = lua_rawget(L, idx);
			if (type == 0)
			{
				lua_pop(L, 1);
				lua_newtable(L);
				lua_pushvalue(L, -2);
				lua_pushvalue(L, -2);
				lua_rawset(L, idx);
				type = global::Highrise.Lua.LuaType.NONE;
			}
			lua_remove(L, -2);
			return type;
		}

		/// <summary>
		/// Pops a type's name and, below it, its code, declares the type under that name and pushes
		/// its global: the glue's first slot (LuaIndices.STACK_BOTTOM + 1), whose metatable the
		/// lookup table becomes, with the type table above it.
		/// </summary>
		public static unsafe void declare_type(State* L)
		{
			string name = lua_tostring(L, -1);
			long code = lua_tointeger(L, -2);
			lua_pop(L, 2);
			Declare(L, name, code);
			lua_getglobal(L, name);
		}

		/// <summary>
		/// Pops the signature text on top and the n values below it (a struct's allocator and
		/// metamethods) and pushes them packed in one table, 1 to n, with the signature's MD5 under
		/// "signature".
		/// </summary>
		public static unsafe void pcall_md5(State* L, int n)
		{
			string signature = lua_tostring(L, -1);
			lua_pop(L, 1);
			lua_createtable(L, n, 1);
			lua_insert(L, -n - 1);
			for (int i = n; i >= 1; i--)
			{
				lua_rawseti(L, -i - 1, i);
			}
			byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(signature ?? string.Empty));
			lua_pushstring(L, Convert.ToHexString(hash).ToLowerInvariant());
			lua_setfield(L, -2, "signature");
		}

		/// <summary>
		/// Pops count name and function pairs and, below them, the table that pcall_md5 packed, the
		/// struct's name and its code, and declares the struct: its values get the functions as
		/// getters (get_name) and setters (the pairs named set_name), and the packed __tostring and
		/// __eq, and the metatable keeps the allocator (__alloc).
		/// </summary>
		public static unsafe void declare_struct(State* L, int count)
		{
			int first = lua_gettop(L) - 2 * count + 1;
			int packed = first - 1;
			string name = lua_tostring(L, packed - 1);
			long code = lua_tointeger(L, packed - 2);
			Declare(L, name, code);
			ulong typeCode = LuaGlueRegistry.TypeCodeOfName(name);
			CreateUserDataMetaTable(L, typeCode != 0 ? typeCode : unchecked((ulong)code));
			int meta = lua_gettop(L);
			for (int i = first; i < packed + 2 * count; i += 2)
			{
				string member = lua_tostring(L, i);
				lua_pushvalue(L, i + 1);
				lua_setfield(L, meta, member.StartsWith("set_", StringComparison.Ordinal) ? member : "get_" + member);
			}
			string[] packedNames = { "__alloc", "__tostring", "__eq" };
			for (int i = 0; i < packedNames.Length; i++)
			{
				if (lua_rawgeti(L, packed, i + 1) == 6)
				{
					lua_setfield(L, meta, packedNames[i]);
				}
				else
				{
					lua_pop(L, 1);
				}
			}
			lua_settop(L, packed - 3);
		}

		/// <summary>
		/// Sets the global of the name to the table of its declared type, unless the global is
		/// there already.
		/// </summary>
		public static unsafe void declareglobal(State* L, string name)
		{
			if (lua_getglobal(L, name) != 0)
			{
				lua_pop(L, 1);
				return;
			}
			lua_pop(L, 1);
			PushRegistrySubTable(L, DeclaredTypesKey);
			lua_getfield(L, -1, name);
			long code = lua_tointeger(L, -1);
			lua_pop(L, 2);
			lua_rawgeti(L, LUA_REGISTRYINDEX, code);
			lua_setglobal(L, name);
		}

		/// <summary>
		/// Pushes the member that scripts name name of the value at idx: a managed value's field or
		/// property (its LuaAPI name, else its own name in any case), a table's raw entry, or nil.
		/// </summary>
		public static unsafe void getproperty(State* L, int idx, string name)
		{
			idx = lua_absindex(L, idx);
			if (lua_istable(L, idx))
			{
				lua_pushstring(L, name);
				lua_rawget(L, idx);
				return;
			}
			object target = ScriptBridge.GetObject(L, idx - 1);
			MemberInfo member = target == null ? null : LuaMember(target.GetType(), name);
			switch (member)
			{
				case FieldInfo field:
					Internal.LuaGlue.PushObject(L, field.GetValue(target));
					return;
				case PropertyInfo property:
					Internal.LuaGlue.PushObject(L, property.GetValue(target));
					return;
			}
			lua_pushnil(L);
		}

		/// <summary>
		/// Pops the value on top and sets it as the member that scripts name name of the value at
		/// idx (a number converted to the member's type).
		/// </summary>
		public static unsafe void setproperty(State* L, int idx, string name)
		{
			idx = lua_absindex(L, idx);
			if (lua_istable(L, idx))
			{
				lua_pushstring(L, name);
				lua_insert(L, -2);
				lua_rawset(L, idx);
				return;
			}
			object target = ScriptBridge.GetObject(L, idx - 1);
			object value = ScriptBridge.GetObject(L, lua_gettop(L) - 1);
			lua_pop(L, 1);
			MemberInfo member = target == null ? null : LuaMember(target.GetType(), name);
			switch (member)
			{
				case FieldInfo field:
					field.SetValue(target, value is double d ? Convert.ChangeType(d, field.FieldType) : value);
					return;
				case PropertyInfo property when property.CanWrite:
					property.SetValue(target, value is double n ? Convert.ChangeType(n, property.PropertyType) : value);
					return;
			}
			Error(L, "cannot set " + name);
		}

		private static MemberInfo LuaMember(Type type, string name)
		{
			lock (s_luaMembers)
			{
				MemberInfo found;
				if (s_luaMembers.TryGetValue((type, name), out found))
				{
					return found;
				}
				MemberInfo[] members = type.GetMembers(BindingFlags.Public | BindingFlags.Instance);
				found = Array.Find(members, m => (m is FieldInfo || m is PropertyInfo) && m.GetCustomAttribute<LuaAPIAttribute>()?.OverrideLuaName == name)
					?? Array.Find(members, m => (m is FieldInfo || m is PropertyInfo) && string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
				s_luaMembers[(type, name)] = found;
				return found;
			}
		}

		private static unsafe void Declare(State* L, string name, long code)
		{
			PushRegistrySubTable(L, DeclaredTypesKey);
			lua_pushinteger(L, code);
			lua_setfield(L, -2, name);
			lua_pop(L, 1);
		}
	}
}
