using System;

namespace Highrise.Lua.LuaInterop_Types
{
	/// <summary>
	/// An enum value as glue hands it to scripts and back: its number. Scripts compare it and pass
	/// it to the setters that take the enum.
	/// </summary>
	public sealed class LuaEnum
	{
		/// <summary>The enum's type, or null for a number a script passed.</summary>
		public readonly Type Type;

		public readonly int Value;

		public LuaEnum(Type type, int value)
		{
			Type = type;
			Value = value;
		}

		public static LuaEnum ValueOf(Enum value)
		{
			return new LuaEnum(value.GetType(), Convert.ToInt32(value));
		}

		public unsafe void Push(LuaInterop.State* state)
		{
			LuaInterop.lua_pushinteger(state, Value);
		}

		public override string ToString()
		{
			return Type != null ? Enum.GetName(Type, Value) ?? Value.ToString() : Value.ToString();
		}
	}
}
