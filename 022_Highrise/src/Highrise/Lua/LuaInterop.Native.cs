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
