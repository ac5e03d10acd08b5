using System;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// One Lua value as the native side reads it for a glue callback (LuaInterop.GetValue), and
	/// the calls glue code uses to answer a script. The layout matches the native record.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Value
	{
		public enum ValueType : int
		{
			Nil = 0,
			Boolean = 1,
			Number = 2,
			String = 3,
			Table = 4,
			Function = 5,
			Struct = 6,
			Object = 7,
			Other = 8,
		}

		public ValueType Type;

		private int _boolean;

		public double Number;

		private IntPtr _string;

		/// <summary>
		/// The data of a struct, or the userdata of an object.
		/// </summary>
		public IntPtr Pointer;

		public ulong TypeCode;

		public bool Boolean => _boolean != 0;

		public string String => Marshal.PtrToStringUTF8(_string);

		/// <summary>
		/// The script-facing name of the value's type: a glue type's name, or the Lua type.
		/// </summary>
		public string TypeName
		{
			get
			{
				switch (Type)
				{
					case ValueType.Nil: return "nil";
					case ValueType.Boolean: return "boolean";
					case ValueType.Number: return "number";
					case ValueType.String: return "string";
					case ValueType.Function: return "function";
					case ValueType.Table:
					case ValueType.Struct:
					case ValueType.Object:
						return LuaGlueRegistry.NameOfTypeCode(TypeCode) ?? (Type == ValueType.Table ? "table" : "userdata");
					default: return "userdata";
				}
			}
		}

		/// <summary>
		/// Records an error for the script; the returned count makes the native side raise it.
		/// </summary>
		public static unsafe int WriteError(LuaInterop.State* state, string message)
		{
			LuaInterop.Error(state, message);
			return -1;
		}

		public static unsafe void PushNumber(LuaInterop.State* state, double value)
		{
			LuaInterop.PushNumber(state, value);
		}

		public static unsafe void PushBool(LuaInterop.State* state, bool value)
		{
			LuaInterop.PushBoolean(state, value);
		}

		public static unsafe void PushString(LuaInterop.State* state, string value)
		{
			LuaInterop.PushString(state, value);
		}
	}
}
