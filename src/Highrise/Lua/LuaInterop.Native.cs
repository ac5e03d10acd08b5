namespace Highrise.Lua
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The calls of the generated glue that checks its stack and reads each argument through
	/// Native (TrailRendererGlue): a read that fails records the call's error and answers a
	/// negative code, which the callback returns at once (the error is raised once it has
	/// returned); LuaRuntimeTypeBuilder puts the type's members on its global by name.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>A script integer as glue pushes one (from a number or an enum).</summary>
		public readonly struct LuaInteger
		{
			public readonly long Value;

			private LuaInteger(long value)
			{
				Value = value;
			}

			public static explicit operator LuaInteger(long value) => new LuaInteger(value);

			public static explicit operator LuaInteger(Enum value) => new LuaInteger(Convert.ToInt64(value));
		}

		/// <summary>A script number as glue pushes one.</summary>
		public readonly struct LuaNumber
		{
			public readonly double Value;

			private LuaNumber(double value)
			{
				Value = value;
			}

			public static explicit operator LuaNumber(double value) => new LuaNumber(value);
		}

		/// <summary>The metamethods a type builder adds by tag.</summary>
		public enum NameTag
		{
			__tostring,
			__eq,
			__len,
			__concat,
		}

		public static class Native
		{
			/// <summary>Makes room for the call's results; 0 when there is.</summary>
			public static unsafe int CheckStackAndPush(State* state, string resultFormat, string typeName = null)
			{
				if (lua_checkstack(state, 4) != 0)
				{
					return 0;
				}
				Error(state, $"stack overflow in {typeName ?? "a glue call"}");
				return -1;
			}

			/// <summary>
			/// Reads the argument at the index as T: an object or struct of that type, a number as
			/// a number type or enum, a boolean, a string. Anything else records a bad-argument
			/// error naming the member and answers -1.
			/// </summary>
			public static unsafe int CheckAndGetArg<T>(State* state, int index, out T value, string member, string typeName)
			{
				if (TryRead(state, index, out value))
				{
					return 0;
				}
				Error(state, $"bad argument #{index} to '{typeName}.{member}' ({typeof(T).Name} expected, got {lua_typename(state, lua_type(state, index))})");
				return -1;
			}

			internal static unsafe bool TryRead<T>(State* state, int index, out T value)
			{
				object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
				Type type = typeof(T);
				if (read is T t)
				{
					value = t;
					return true;
				}
				if (read is double number && (type.IsEnum || type.IsPrimitive))
				{
					value = type.IsEnum ? (T)Enum.ToObject(type, (long)number) : (T)Convert.ChangeType(number, type);
					return true;
				}
				if (read == null && type.IsValueType && index <= lua_gettop(state) && ToTypeCode(state, index) == LuaGlueRegistry.TypeCodeOf(type))
				{
					value = (T)System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)ToStruct(state, index), type);
					return true;
				}
				if (type.IsArray && read is IEnumerable<object> items)
				{
					var list = new List<object>(items);
					Array array = Array.CreateInstance(type.GetElementType(), list.Count);
					for (int i = 0; i < list.Count; i++)
					{
						array.SetValue(list[i], i);
					}
					value = (T)(object)array;
					return true;
				}
				value = default;
				return false;
			}

			public static unsafe bool IsNoneOrNil(State* state, int index) => lua_type(state, index) <= 0;

			/// <summary>Records the message as the call's error (raised once it returns); answers -1.</summary>
			public static unsafe int Error(State* state, string message)
			{
				return state->Error(message);
			}

			/// <summary>Records the exception as the call's error, as the callback guard does; answers -1.</summary>
			public static unsafe int Error(State* state, Exception exception)
			{
				return state->Error(exception);
			}

			public static unsafe int Errorf(State* state, string format, params object[] args)
			{
				return Error(state, args.Length == 0 ? format : string.Format(format, args));
			}

			/// <summary>Whether the value at the index is a T: a number for a number type (a whole one for an integer type) or enum, or a value or object of the type.</summary>
			public static unsafe bool IsOfType(State* state, int index, Type type)
			{
				object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
				if (read is double number)
				{
					bool fractional = type == typeof(float) || type == typeof(double) || type == typeof(decimal);
					return type.IsEnum || (type.IsPrimitive && type != typeof(bool) && (fractional || number == Math.Truncate(number)));
				}
				if (type.IsInstanceOfType(read))
				{
					return true;
				}
				return read == null && type.IsValueType && index <= lua_gettop(state) && ToTypeCode(state, index) == LuaGlueRegistry.TypeCodeOf(type);
			}

			/// <summary>The object at the index (the self at 1) as a T; anything else raises.</summary>
			public static unsafe T IndexObject<T>(State* state, int index) where T : class
			{
				object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
				return read as T ?? throw new LuaArgumentException(state, index, typeof(T).Name);
			}

			/// <summary>The value at the index as T (a struct such as a Rect or Color); anything else raises.</summary>
			public static unsafe T ReadValue<T>(State* state, int index)
			{
				if (TryRead(state, index, out T value))
				{
					return value;
				}
				throw new LuaArgumentException(state, index, typeof(T).Name);
			}

			/// <summary>The object at the index as a T: null for nil where allowNil; anything else raises.</summary>
			public static unsafe T TryGet<T>(State* state, int index, bool allowNil) where T : class
			{
				if (allowNil && lua_type(state, index) <= 0)
				{
					return null;
				}
				return IndexObject<T>(state, index);
			}

			public static unsafe long ToInteger(State* state, int index) => (long)lua_tonumber(state, index);

			public static unsafe double ToNumber(State* state, int index) => lua_tonumber(state, index);

			public static unsafe bool ToBool(State* state, int index) => lua_toboolean(state, index);

			/// <summary>The optional argument at the index as a boolean, or the default where it is none or nil.</summary>
			public static unsafe bool TryGetBool(State* state, int index, bool defaultValue)
			{
				return lua_type(state, index) <= 0 ? defaultValue : lua_toboolean(state, index);
			}

			/// <summary>The optional argument at the index as an enum value, or the default where it is none or nil.</summary>
			public static unsafe T TryGetEnum<T>(State* state, int index, T defaultValue) where T : struct, Enum
			{
				return lua_type(state, index) <= 0 ? defaultValue : ReadValue<T>(state, index);
			}

			public static unsafe int PushString(State* state, string value)
			{
				LuaInterop.lua_pushstring(state, value);
				return 1;
			}

			/// <summary>Pushes a value as the glue pushes values; answers 1, its count.</summary>
			public static unsafe int Push<T>(State* state, T value)
			{
				Internal.LuaGlue.PushObject(state, value);
				return 1;
			}

			/// <summary>Pushes an engine object (nil for none); answers 1.</summary>
			public static unsafe int Wrap<T>(State* state, T value) where T : UnityEngine.Object
			{
				Internal.LuaGlue.PushObject(state, value);
				return 1;
			}

			private static readonly Dictionary<ulong, Func<object, LuaPropertyValue>> s_listValues = new Dictionary<ulong, Func<object, LuaPropertyValue>>();

			/// <summary>
			/// Registers an engine type: its type record under its name and code, and its members
			/// (keyed by the generator's member ids), each named by its callback as LuaPushMethodField
			/// names it, in the record's getters (get_X), setters (set_X) or methods. A list of it
			/// that becomes a property value is made by makeList, under the list's code.
			/// </summary>
			public static unsafe void RegisterUnityType<T>(State* state, ulong typeCode, string name, Dictionary<ulong, MethodDelegate> members, ulong listTypeCode, Func<List<T>, LuaPropertyValue> makeList) where T : UnityEngine.Object
			{
				DefineType(state, name, typeCode, 0, (int)TypeFlags.Managed, 0);
				lock (s_listValues)
				{
					s_listValues[listTypeCode] = value => makeList(value as List<T> ?? new List<T>());
				}
				if (PushTypeRecord(state, typeCode))
				{
					foreach (KeyValuePair<ulong, MethodDelegate> member in members)
					{
						string kind = member.Value.Method.Name.Substring(0, member.Value.Method.Name.IndexOf('_') + 1);
						lua_getfield(state, -1, s_memberTables[kind == "get_" ? 0 : kind == "set_" ? 1 : 2]);
						LuaPushMethodField(state, member.Key, member.Value);
						lua_pop(state, 1);
					}
					lua_pop(state, 1);
				}
			}

			/// <summary>The property value that a list of a registered engine type's code is made into, or null.</summary>
			public static LuaPropertyValue CreateListValue(ulong typeCode, object value)
			{
				Func<object, LuaPropertyValue> make;
				lock (s_listValues)
				{
					if (!s_listValues.TryGetValue(typeCode, out make))
					{
						return null;
					}
				}
				return make(value);
			}

			/// <summary>The kind of the argument at the index, as LuaType names it.</summary>
			public static unsafe LuaType GetArgType(State* state, int index)
			{
				switch (lua_type(state, index))
				{
					case 1: return LuaType.LUA_TBOOLEAN;
					case 2: return LuaType.LUA_TLIGHTUSERDATA;
					case 3: return LuaType.LUA_TNUMBER;
					case 4: return LuaType.LUA_TSTRING;
					case 5: return LuaType.LUA_TTABLE;
					case 6: return LuaType.LUA_TFUNCTION;
					case 7: return LuaType.LUA_TUSERDATA;
					case 8: return LuaType.LUA_TTHREAD;
					default: return LuaType.LUA_TNIL;
				}
			}

			public static unsafe void lua_pushinteger(State* state, LuaInteger value) => LuaInterop.lua_pushinteger(state, value.Value);

			public static unsafe void lua_pushnumber(State* state, LuaNumber value) => LuaInterop.lua_pushnumber(state, value.Value);

			public static unsafe void lua_pushboolean(State* state, int value) => LuaInterop.lua_pushboolean(state, value != 0);

			public static unsafe void lua_pushstring(State* state, string value) => LuaInterop.lua_pushstring(state, value);

			public static unsafe void lua_pushcolor(State* state, float r, float g, float b, float a) => Internal.LuaGlue.PushObject(state, new UnityEngine.Color(r, g, b, a));

			public static unsafe void lua_pushvector3(State* state, float x, float y, float z) => Internal.LuaGlue.PushObject(state, new UnityEngine.Vector3(x, y, z));

			public static unsafe void lua_pushvector2(State* state, float x, float y) => Internal.LuaGlue.PushObject(state, new UnityEngine.Vector2(x, y));
		}
	}
}
