namespace Highrise.Lua
{
	using System;
	using System.Collections.Generic;
	using Highrise.Lua.Generated;

	/// <summary>
	/// The calls of generated glue that registers its type record and then its callbacks one type
	/// at a time (RepeatGlue, WorldRenderSettingsGlue): the record names its managed type; each
	/// callback goes on the type by its name, and the overloads of a name are kept with their
	/// signatures for the name's dispatcher to pick from.
	/// </summary>
	public static partial class LuaInterop
	{
		public static class NativeApi
		{
			/// <summary>The overloads of each type code's names, by their ids, in registration order.</summary>
			private static readonly Dictionary<ulong, List<(ulong Id, LuaRuntimeMethodSignature Signature)>> s_overloads = new Dictionary<ulong, List<(ulong, LuaRuntimeMethodSignature)>>();

			/// <summary>
			/// Makes the type of the record where the VM lacks it and remembers its managed type.
			/// </summary>
			public static unsafe void _HR_lua_register_type(State* state, TypeInfo* info)
			{
				Type type = info->Type.Type;
				if (type != null)
				{
					lock (Method.Types)
					{
						Method.Types[info->TypeCode] = type;
					}
					LuaGlueRegistry.RememberType(info->TypeCode, type);
				}
				if (PushTypeRecord(state, info->TypeCode))
				{
					lua_pop(state, 1);
					return;
				}
				string name = LuaGlueRegistry.NameOfTypeCode(info->TypeCode) ?? type?.Name ?? info->TypeCode.ToString();
				DefineType(state, name, info->TypeCode, info->BaseTypeCode, (int)(type != null && type.IsValueType ? TypeFlags.Struct : TypeFlags.Managed), 0);
			}

			/// <summary>
			/// Puts the callbacks on the type's global by name (RawSet: get_X and set_X as the
			/// property X, a "__" name as a metamethod of its values, others as methods); an entry
			/// with a signature is one overload of its name, which the name's own entry dispatches.
			/// </summary>
			public static unsafe void _HR_lua_register_methods(State* state, ulong typeCode, MethodEntry* methods, uint count)
			{
				int top = lua_gettop(state);
				string name = LuaGlueRegistry.NameOfTypeCode(typeCode);
				if (name == null || lua_getglobal(state, name) != LUA_TTABLE)
				{
					lua_settop(state, top);
					throw new LuaRuntimeException($"no global of type {typeCode} to register its methods on");
				}
				State lua = new State(state);
				var getters = new Dictionary<string, MethodDelegate>();
				var setters = new Dictionary<string, MethodDelegate>();
				for (uint i = 0; i < count; i++)
				{
					MethodEntry entry = methods[i];
					if (entry.Signature != null)
					{
						AddOverload(typeCode, entry);
					}
					else if (entry.Name.StartsWith("get_", StringComparison.Ordinal))
					{
						getters[entry.Name.Substring(4)] = entry.Method;
					}
					else if (entry.Name.StartsWith("set_", StringComparison.Ordinal))
					{
						setters[entry.Name.Substring(4)] = entry.Method;
					}
					else
					{
						lua_pushstring(state, entry.Name);
						lua_pushcclosure(state, entry.Method, 0);
						lua.RawSet(-3);
					}
				}
				foreach (KeyValuePair<string, MethodDelegate> getter in getters)
				{
					lua_pushstring(state, getter.Key);
					lua_pushcclosure(state, getter.Value, 0);
					if (setters.TryGetValue(getter.Key, out MethodDelegate setter))
					{
						lua_pushcclosure(state, SetterWithName(getter.Key, setter), 0);
					}
					else
					{
						lua_pushnil(state);
					}
					lua.RawSet(-3);
				}
				lua_settop(state, top);
			}

			private static readonly Dictionary<(string, MethodDelegate), MethodDelegate> s_settersWithName = new Dictionary<(string, MethodDelegate), MethodDelegate>();

			/// <summary>
			/// Such glue's setter takes its self, the property's name and the value (it reads the
			/// value at 3), where a value's __newindex calls a setter with its self and the value:
			/// the name goes between them.
			/// </summary>
			internal static unsafe MethodDelegate SetterWithName(string name, MethodDelegate setter)
			{
				lock (s_settersWithName)
				{
					if (!s_settersWithName.TryGetValue((name, setter), out MethodDelegate withName))
					{
						withName = state =>
						{
							lua_pushstring(state, name);
							lua_insert(state, 2);
							return setter(state);
						};
						s_settersWithName[(name, setter)] = withName;
					}
					return withName;
				}
			}

			/// <summary>An overload's id is the number its callback's name ends with.</summary>
			private static void AddOverload(ulong typeCode, MethodEntry entry)
			{
				string method = entry.Method.Method.Name;
				int digits = method.Length;
				while (digits > 0 && char.IsDigit(method[digits - 1]))
				{
					digits--;
				}
				if (!ulong.TryParse(method.Substring(digits), out ulong id))
				{
					return;
				}
				lock (s_overloads)
				{
					if (!s_overloads.TryGetValue(typeCode, out var overloads))
					{
						s_overloads[typeCode] = overloads = new List<(ulong, LuaRuntimeMethodSignature)>();
					}
					if (!overloads.Exists(o => o.Id == id))
					{
						overloads.Add((id, entry.Signature));
					}
				}
			}

			/// <summary>
			/// The id of the running call's overload: the first one of its self's type (argument 1)
			/// that takes as many arguments as the call has (its argument ids but the result); 0
			/// for none.
			/// </summary>
			public static unsafe ulong SignatureOfCall(State* state)
			{
				int arguments = lua_gettop(state);
				ulong typeCode = arguments > 0 ? ToTypeCode(state, 1) : 0;
				lock (s_overloads)
				{
					if (s_overloads.TryGetValue(typeCode, out var overloads))
					{
						foreach ((ulong id, LuaRuntimeMethodSignature signature) in overloads)
						{
							if (signature.ArgumentTypeIds != null && signature.ArgumentTypeIds.Length - 1 == arguments)
							{
								return id;
							}
						}
					}
				}
				return 0;
			}
		}
	}
}
