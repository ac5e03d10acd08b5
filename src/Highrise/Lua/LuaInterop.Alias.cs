namespace Highrise.Lua
{
	using System;

	/// <summary>
	/// The calls of glue that reads its arguments as aliases of glue types (ComponentGlueExt): a
	/// callback counts its stack, raises its errors on the state itself and returns what they
	/// answer, and reads and pushes its values as the glue does.
	/// </summary>
	public static partial class LuaInterop
	{
		public partial struct State
		{
			/// <summary>The number of values on the call's stack, its self first.</summary>
			public unsafe int GetTop() => lua_gettop(Ptr);

			/// <summary>Raises the message as the call's error, once the callback returns; answers -1.</summary>
			public unsafe int Error(string message)
			{
				LuaInterop.Error(Ptr, message);
				return -1;
			}

			/// <summary>Raises the exception's message as the call's error (its type's name first, but for a script error).</summary>
			public unsafe int Error(Exception e)
			{
				return Error(e is LuaRuntimeException ? e.Message : e.GetType().Name + ": " + e.Message);
			}

			/// <summary>Raises a bad-argument error for the argument; answers -1.</summary>
			public unsafe int ArgError(int argument, string message)
			{
				LuaInterop.ArgError(Ptr, argument, message);
				return -1;
			}
		}

		public partial struct LuaValue
		{
			/// <summary>Pushes a value as the glue pushes values.</summary>
			public static unsafe void PushValue<T>(State* state, T value)
			{
				Internal.LuaGlue.PushObject(state, value);
			}

			/// <summary>The value at the stack index as T; nil, none or a value of another kind is T's default.</summary>
			public static unsafe T GetArgument<T>(State* state, int index)
			{
				return GetArgument(state, index, default(T));
			}

			/// <summary>
			/// The value at the stack index as T (a number converted to T's number type); nil or
			/// none is the given default, and so is a value of another kind.
			/// </summary>
			public static unsafe T GetArgument<T>(State* state, int index, T defaultValue)
			{
				if (lua_type(state, index) <= 0)
				{
					return defaultValue;
				}
				object value = ScriptBridge.GetObject(state, index - 1);
				if (value is T typed)
				{
					return typed;
				}
				Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
				if (value is double number && (target.IsPrimitive || target.IsEnum))
				{
					return (T)(target.IsEnum ? Enum.ToObject(target, (long)number) : Convert.ChangeType(number, target));
				}
				return defaultValue;
			}
		}
	}
}
