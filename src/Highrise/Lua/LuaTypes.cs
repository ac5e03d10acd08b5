using System;
using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// Makes a script type from a table of its glue's callbacks, named as that glue names them
	/// (StyleFloatGlue, StyleKeywordGlue, ...): New... its constructors, get_X and set_X its
	/// properties (a struct's setter answers the changed copy), Instance_X its methods, Static_X
	/// its statics, Instance___X and Static___X its metamethod __X. Names ending in a signature
	/// hash are overloads: the constructors are tried in turn, other overloads are left to the
	/// plain name.
	/// </summary>
	public static class LuaTypes
	{
		private const int LUA_TTABLE = LuaInterop.LUA_TTABLE;
		private const int LUA_TFUNCTION = LuaInterop.LUA_TFUNCTION;

		/// <summary>
		/// The argument counts that one overload takes, from min to max (State.CheckSignatureGroup).
		/// </summary>
		public static (int Min, int Max) Create(int min, int max) => (min, max);

		/// <summary>
		/// Pops the type's name and the table of its callbacks on top of it, and adds the
		/// callbacks to the type's record under the type code (made if absent).
		/// </summary>
		public static unsafe void New(LuaState state, ulong typeCode)
		{
			LuaInterop.State* L = state;
			int members = LuaInterop.lua_gettop(L);
			if (members < 2 || LuaInterop.lua_type(L, members) != LUA_TTABLE)
			{
				LuaInterop.lua_pop(L, Math.Min(members, 1));
				return;
			}
			string name = LuaInterop.lua_tostring(L, members - 1);
			List<string> names = new List<string>();
			LuaInterop.lua_pushnil(L);
			while (LuaInterop.lua_next(L, members) != 0)
			{
				if (LuaInterop.lua_type(L, -1) == LUA_TFUNCTION && LuaInterop.lua_type(L, -2) == 4)
				{
					names.Add(LuaInterop.lua_tostring(L, -2));
				}
				LuaInterop.lua_pop(L, 1);
			}
			names.Sort(StringComparer.Ordinal);
			if (!PushRecord(L, typeCode))
			{
				LuaInterop.DefineType(L, name, typeCode, 0, (int)LuaInterop.TypeFlags.Struct, 0);
				PushRecord(L, typeCode);
			}
			int meta = LuaInterop.lua_gettop(L);
			LuaInterop.lua_getfield(L, meta, "__class");
			LuaInterop.lua_getmetatable(L, -1);
			LuaInterop.lua_remove(L, -2);
			int classMeta = LuaInterop.lua_gettop(L);
			List<string> constructors = new List<string>();
			foreach (string member in names)
			{
				if (member.StartsWith("New", StringComparison.Ordinal))
				{
					constructors.Add(member);
					continue;
				}
				string meta__ = member.StartsWith("Instance___", StringComparison.Ordinal) ? member.Substring(9)
					: member.StartsWith("Static___", StringComparison.Ordinal) ? member.Substring(7) : null;
				if (meta__ != null)
				{
					string plain = meta__.TrimEnd("0123456789".ToCharArray());
					if (LuaInterop.lua_getfield(L, meta, plain) == 0)
					{
						LuaInterop.lua_getfield(L, members, member);
						LuaInterop.lua_setfield(L, meta, plain);
					}
					LuaInterop.lua_pop(L, 1);
				}
				else if (member.StartsWith("Instance_", StringComparison.Ordinal))
				{
					SetSub(L, members, member, meta, "__methods", member.Substring(9));
				}
				else if (member.StartsWith("Static_", StringComparison.Ordinal))
				{
					SetSub(L, members, member, classMeta, "__smethods", member.Substring(7));
				}
				else if (member.StartsWith("get_", StringComparison.Ordinal))
				{
					SetSub(L, members, member, meta, "__getters", member.Substring(4));
					SetSub(L, members, member, classMeta, "__sgetters", member.Substring(4));
				}
				else if (member.StartsWith("set_", StringComparison.Ordinal))
				{
					SetSub(L, members, member, meta, "__setters", member.Substring(4));
				}
			}
			if (constructors.Count > 0)
			{
				// The overloads of a signature first, the plain one (often of no arguments) last.
				constructors.Sort((a, b) => a == "New" ? 1 : b == "New" ? -1 : string.CompareOrdinal(a, b));
				LuaInterop.lua_getfield(L, classMeta, "__smethods");
				LuaInterop.lua_pushinteger(L, constructors.Count);
				foreach (string constructor in constructors)
				{
					LuaInterop.lua_getfield(L, members, constructor);
				}
				LuaInterop.lua_pushcclosure(L, FirstMatch, constructors.Count + 1);
				LuaInterop.lua_setfield(L, -2, "New");
				LuaInterop.lua_pop(L, 1);
			}
			LuaInterop.lua_settop(L, members - 2);
		}

		/// <summary>Pushes the instance metatable of the type code's record, or nothing.</summary>
		private static unsafe bool PushRecord(LuaInterop.State* L, ulong typeCode)
		{
			LuaInterop.lua_getfield(L, LuaInterop.LUA_REGISTRYINDEX, "hr.types");
			int type = LuaInterop.lua_type(L, -1) == LUA_TTABLE ? LuaInterop.lua_rawgeti(L, -1, (long)typeCode) : 0;
			LuaInterop.lua_remove(L, -2);
			if (type != LUA_TTABLE)
			{
				LuaInterop.lua_pop(L, 1);
				return false;
			}
			return true;
		}

		/// <summary>table[sub][key] = members[member].</summary>
		private static unsafe void SetSub(LuaInterop.State* L, int members, string member, int table, string sub, string key)
		{
			LuaInterop.lua_getfield(L, table, sub);
			LuaInterop.lua_getfield(L, members, member);
			LuaInterop.lua_setfield(L, -2, key);
			LuaInterop.lua_pop(L, 1);
		}

		/// <summary>
		/// A constructor of several overloads (upvalues: their count, then each): the first that
		/// takes the arguments makes the value; when none does, the last one's error is raised.
		/// </summary>
		private static unsafe int FirstMatch(LuaInterop.State* L)
		{
			int count = (int)LuaInterop.lua_tointeger(L, LuaInterop.lua_upvalueindex(1));
			int arguments = LuaInterop.lua_gettop(L);
			string error = null;
			for (int i = 0; i < count; i++)
			{
				LuaInterop.lua_pushvalue(L, LuaInterop.lua_upvalueindex(2 + i));
				for (int argument = 1; argument <= arguments; argument++)
				{
					LuaInterop.lua_pushvalue(L, argument);
				}
				if (LuaInterop.lua_pcallk(L, arguments, LuaInterop.LUA_MULTRET, 0, IntPtr.Zero, IntPtr.Zero) == LuaInterop.LUA_OK)
				{
					return LuaInterop.lua_gettop(L) - arguments;
				}
				error = LuaInterop.lua_tostring(L, -1);
				LuaInterop.lua_settop(L, arguments);
			}
			LuaInterop.Error(L, error ?? "no constructor takes these arguments");
			return 0;
		}
	}
}
