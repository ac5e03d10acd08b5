using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise.Lua.Glue;

/// <summary>
/// The stack calls for the glue's own value types: each travels as a struct of its glue type.
/// </summary>
internal static class LuaStackGlueExtensions
{
	public static unsafe void PushAngle(this LuaStack stack, Angle value)
	{
		LuaInterop.PushStructData(stack.State, AngleGlue.TypeCode, &value, sizeof(Angle));
	}

	public static unsafe Angle GetAngle(this LuaStack stack, int index)
	{
		return *(Angle*)GetStruct(stack, index, AngleGlue.TypeCode, AngleGlue.LuaName);
	}

	public static unsafe void PushAngleUnit(this LuaStack stack, AngleUnit value)
	{
		int unit = (int)value;
		LuaInterop.PushStructData(stack.State, AngleUnitGlue.TypeCode, &unit, sizeof(int));
	}

	public static unsafe AngleUnit GetAngleUnit(this LuaStack stack, int index)
	{
		return (AngleUnit)(*(int*)GetStruct(stack, index, AngleUnitGlue.TypeCode, AngleUnitGlue.LuaName));
	}

	/// <summary>
	/// The data of the struct of the given type at a stack slot; anything else is an argument
	/// error for the script.
	/// </summary>
	private static unsafe void* GetStruct(LuaStack stack, int index, ulong typeCode, string name)
	{
		LuaInterop.State* state = stack.State;
		Value value = *LuaInterop.GetValue(state, index - 1);
		if (value.Type != Value.ValueType.Struct || value.TypeCode != typeCode)
		{
			throw new LuaRuntimeException($"bad argument #{index} ({name} expected, got {value.TypeName})", state);
		}
		return (void*)value.Pointer;
	}
}

/// <summary>
/// Angle conversions the glue calls that the engine's Angle lacks (as in UI Toolkit: 400
/// gradians or one turn to a full circle).
/// </summary>
internal static class AngleGlueExtensions
{
	public static float ToGradians(this Angle angle) => angle.ToDegrees() * 400f / 360f;

	public static float ToTurns(this Angle angle) => angle.ToDegrees() / 360f;
}
