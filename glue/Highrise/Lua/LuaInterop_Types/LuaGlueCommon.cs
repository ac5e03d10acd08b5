using System;

namespace Highrise.Lua.LuaInterop_Types
{
	/// <summary>
	/// The stack helpers of the glue that works the Lua API call by call (GridGlue, ImageGlue,
	/// ...): stack indices are 1-based, values are read and pushed as LuaGlueImpl moves them, and
	/// a failure raises a Lua error once the callback returns.
	/// </summary>
	public static class LuaGlueCommon
	{
		/// <summary>
		/// Reads the value at the index as T: a managed object or struct of that type, a number
		/// for a number type, an enum or a LuaEnum.
		/// </summary>
		private static unsafe bool TryRead<T>(LuaInterop.State* state, int index, out T value)
		{
			object read = index <= LuaInterop.lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
			if (read is T t)
			{
				value = t;
				return true;
			}
			if (read == null && typeof(T).IsValueType && LuaInterop.ToTypeCode(state, index) == LuaGlueRegistry.TypeCodeOf(typeof(T)))
			{
				// A struct or enum value of the type, known to the registry by its script name.
				void* data = LuaInterop.ToStruct(state, index);
				value = typeof(T).IsEnum ? (T)Enum.ToObject(typeof(T), *(int*)data) : (T)System.Runtime.InteropServices.Marshal.PtrToStructure((IntPtr)data, typeof(T));
				return true;
			}
			if (read is double number)
			{
				Type type = typeof(T);
				if (type == typeof(LuaEnum))
				{
					value = (T)(object)new LuaEnum(null, (int)number);
					return true;
				}
				if (type.IsEnum)
				{
					value = (T)Enum.ToObject(type, (long)number);
					return true;
				}
				if (type.IsPrimitive)
				{
					value = (T)Convert.ChangeType(number, type);
					return true;
				}
			}
			value = default;
			return false;
		}

		private static unsafe string TypeNameAt(LuaInterop.State* state, int index)
		{
			return LuaInterop.lua_typename(state, LuaInterop.lua_type(state, index));
		}

		/// <summary>
		/// The instance a member was called on. Anything else throws, which the callback's guard
		/// raises as a Lua error.
		/// </summary>
		public static unsafe void GetInstanceParameter<T>(LuaInterop.State* state, int index, out T instance)
		{
			if (!TryRead(state, index, out instance) || instance == null)
			{
				throw new LuaRuntimeException($"bad self (#{index}): {typeof(T).Name} expected, got {TypeNameAt(state, index)}");
			}
		}

		public static unsafe void GetInstanceAndOtherParam<T, TOther>(LuaInterop.State* state, int instanceIndex, int otherIndex, out T instance, out TOther other)
		{
			GetInstanceParameter(state, instanceIndex, out instance);
			if (!TryRead(state, otherIndex, out other))
			{
				throw new LuaRuntimeException($"bad argument #{otherIndex}: {typeof(TOther).Name} expected, got {TypeNameAt(state, otherIndex)}");
			}
		}

		/// <summary>
		/// Reads the named argument; errors counts the arguments that did not convert.
		/// </summary>
		public static unsafe bool TryGetProperty<T>(LuaInterop.State* state, int index, string name, out int errors, out T value)
		{
			bool read = TryRead(state, index, out value);
			errors = read ? 0 : 1;
			return read;
		}

		public static unsafe bool TryGetParameter<T>(LuaInterop.State* state, int index, string name, out int errors, out T value)
		{
			return TryGetProperty(state, index, name, out errors, out value);
		}

		/// <summary>
		/// The type name a script passed as a string.
		/// </summary>
		public static unsafe bool TryGetTypeName(LuaInterop.State* state, int index, out string typeName)
		{
			if (LuaInterop.lua_type(state, index) != 4)
			{
				typeName = null;
				return false;
			}
			typeName = LuaInterop.lua_tostring(state, index);
			return true;
		}

		public static unsafe bool tryGetVector3<T>(LuaInterop.State* state, int index, out T value)
		{
			return TryRead(state, index, out value);
		}

		public static unsafe bool tryGetVector4<T>(LuaInterop.State* state, int index, out T value)
		{
			return TryRead(state, index, out value);
		}

		public static unsafe bool tryGetColor<T>(LuaInterop.State* state, int index, out T value)
		{
			return TryRead(state, index, out value);
		}

		/// <summary>
		/// Raises "bad argument" for an argument that is not a T.
		/// </summary>
		public static unsafe void FailTypeConversion<T>(LuaInterop.State* state, int index)
		{
			LuaInterop.Error(state, new LuaArgumentException(state, index, typeof(T).Name).Message);
		}

		public static unsafe void FailToInvoke(LuaInterop.State* state, string message)
		{
			LuaInterop.Error(state, message);
		}

		public static unsafe void ClearStack(LuaInterop.State* state)
		{
			LuaInterop.lua_settop(state, 0);
		}

		public static unsafe void PushResult<T>(LuaInterop.State* state, T value)
		{
			LuaGlueImpl.PushObject(state, value);
		}

		/// <summary>
		/// A property as one function (upvalue 1 its getter, upvalue 2 its setter): called with
		/// the instance alone it gets, with a value too it sets.
		/// </summary>
		public static unsafe int PropertyAccessor(LuaInterop.State* state)
		{
			int arguments = LuaInterop.lua_gettop(state);
			LuaInterop.lua_pushvalue(state, LuaInterop.lua_upvalueindex(arguments > 1 ? 2 : 1));
			LuaInterop.lua_insert(state, 1);
			LuaInterop.lua_call(state, arguments, LuaInterop.LUA_MULTRET);
			return LuaInterop.lua_gettop(state);
		}
	}
}
