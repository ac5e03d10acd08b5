/*
 * Exposes Angle values to Lua through native callbacks. Each callback reads its arguments from the
 * Lua stack, calls into Angle and pushes a single result. Each callback wraps the raw State
 * pointer in a LuaState and LuaStack before reading, and every instance member takes the angle
 * from slot 1. RegisterType builds a metatable holding __tostring and __eq, plus a member table
 * under LuaName that holds the property accessors, the static factories, the .new constructor and
 * the instance methods, and then hands the metatable to the registry. New picks one of two
 * constructor overloads at call time.
 */
using System;
using AOT;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static class AngleGlue
{
	/// <summary>
	/// Key of the member table inside the metatable, and the word that opens the text produced by
	/// __tostring.
	/// </summary>
	public const string LuaName = "Angle";
	public const ulong TypeCode = 6607510558791821720UL;

	/// <summary>
	/// Candidate signatures handed to DecideOverload. Their numeric suffixes match the case labels
	/// in New and the names of the two constructor handlers.
	/// </summary>
	private static readonly LuaRuntimeMethodSignature _New_9566527900723955116;
	private static readonly LuaRuntimeMethodSignature _New_13311143982221956752;

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int New(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack arguments = new LuaStack(luaState);
		LuaRuntimeMethodSignature sig;
		// DecideOverload checks the call's arguments against both signatures and returns the code
		// of the one chosen. sig receives the signature it settled on, which goes into the error
		// text when no case matches.
		ulong num = LuaRuntimeMethodSignature.DecideOverload(luaState, new[] { _New_9566527900723955116, _New_13311143982221956752 }, out sig);
		switch (num)
		{
		case 9566527900723955116UL: return New9566527900723955116(__ptr);
		case 13311143982221956752UL: return New13311143982221956752(__ptr);
		// Any code other than the two known ones raises a LuaRuntimeException that carries the
		// signature text and the State pointer.
		default: throw new LuaRuntimeException($"Argument mismatch for Angle constructor with method signature {sig}.", __ptr);
		}
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int New9566527900723955116(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		// Slot 2 holds the unit and slot 3 the value, while the Angle constructor takes the value
		// first. For example, a unit in slot 2 and 90 in slot 3 give an angle of 90 in that unit.
		// Slot 1 is not read.
		Angle result = new Angle(stack.Get<float>(3), stack.Get<AngleUnit>(2));
		stack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int New13311143982221956752(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(2);
		// Copies the value and unit of the angle in slot 2 into a freshly constructed Angle.
		Angle result = new Angle(angle.value, angle.unit);
		stack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Degrees(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		// Each static factory reads its number from slot 2 and leaves slot 1 unread. Gradians,
		// Radians and Turns below follow the same pattern.
		Angle result = Angle.Degrees(luaStack.Get<float>(2));
		luaStack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Gradians(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		Angle result = Angle.Gradians(luaStack.Get<float>(2));
		luaStack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Radians(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		Angle result = Angle.Radians(luaStack.Get<float>(2));
		luaStack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Turns(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		Angle result = Angle.Turns(luaStack.Get<float>(2));
		luaStack.PushAngle(result);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static___eq(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		Angle angle2 = stack.GetAngle(2);
		// Registered as __eq in the metatable. It compares with the == operator, whereas
		// Instance_Equals calls Angle.Equals.
		stack.Push(angle == angle2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		Angle angle = luaStack.GetAngle(1);
		// Yields text such as [Angle unit:<unit> value:90], using the default formatting of the
		// unit and the float.
		luaStack.Push($"[{LuaName} unit:{angle.unit} value:{angle.value}]");
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_unit(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		// The unit goes back through its own push helper, PushAngleUnit, while value below uses
		// the plain Push.
		stack.PushAngleUnit(angle.unit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_value(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		stack.Push(angle.value);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_unit(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		// Changes only the unit field of the angle read from slot 1 and pushes the altered angle
		// as the result. The number is not converted, so an angle of 90 whose unit is changed
		// still holds 90.
		angle.unit = stack.Get<AngleUnit>(2);
		stack.PushAngle(angle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_value(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		// Replaces only the number and keeps the unit. The altered angle is pushed back as the
		// single result.
		angle.value = stack.Get<float>(2);
		stack.PushAngle(angle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_Equals(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		Angle angle = luaStack.GetAngle(1);
		Angle angle2 = luaStack.GetAngle(2);
		luaStack.Push(angle.Equals(angle2));
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ToDegrees(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		// Pushes the number that Angle returns for the target unit. ToGradians, ToRadians and
		// ToTurns below do the same.
		stack.Push(angle.ToDegrees());
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ToGradians(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		stack.Push(angle.ToGradians());
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ToRadians(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		stack.Push(angle.ToRadians());
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ToTurns(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		Angle angle = stack.GetAngle(1);
		stack.Push(angle.ToTurns());
		return 1;
	}

	public static unsafe void RegisterType(State* state)
	{
		LuaState luaState = new LuaState(state);
		LuaStack luaStack = new LuaStack(luaState);
		// Before each SetTable(-3) the stack holds metatable, key and function. SetTable stores
		// the pair in the metatable and pops both, leaving the metatable on top.
		luaStack.PushTable();

		luaStack.Push("__tostring");
		luaStack.PushCFunction(Instance___tostring);
		luaStack.SetTable(-3);
		luaStack.Push("__eq");
		luaStack.PushCFunction(Static___eq);
		luaStack.SetTable(-3);

		// From here the stack holds metatable, LuaName and member table. Each SetTable(-3) below
		// therefore fills the member table, including the property_get_ and property_set_
		// accessors and .new.
		luaStack.Push(LuaName);
		luaStack.PushTable();

		luaStack.Push("property_get_unit");
		luaStack.PushCFunction(get_unit);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_unit");
		luaStack.PushCFunction(set_unit);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_value");
		luaStack.PushCFunction(get_value);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_value");
		luaStack.PushCFunction(set_value);
		luaStack.SetTable(-3);

		luaStack.Push("Degrees");
		luaStack.PushCFunction(Static_Degrees);
		luaStack.SetTable(-3);

		luaStack.Push("Gradians");
		luaStack.PushCFunction(Static_Gradians);
		luaStack.SetTable(-3);

		luaStack.Push("Radians");
		luaStack.PushCFunction(Static_Radians);
		luaStack.SetTable(-3);

		luaStack.Push("Turns");
		luaStack.PushCFunction(Static_Turns);
		luaStack.SetTable(-3);

		luaStack.Push(".new");
		luaStack.PushCFunction(New);
		luaStack.SetTable(-3);

		luaStack.Push("Equals");
		luaStack.PushCFunction(Instance_Equals);
		luaStack.SetTable(-3);

		luaStack.Push("ToDegrees");
		luaStack.PushCFunction(Instance_ToDegrees);
		luaStack.SetTable(-3);

		luaStack.Push("ToGradians");
		luaStack.PushCFunction(Instance_ToGradians);
		luaStack.SetTable(-3);

		luaStack.Push("ToRadians");
		luaStack.PushCFunction(Instance_ToRadians);
		luaStack.SetTable(-3);

		luaStack.Push("ToTurns");
		luaStack.PushCFunction(Instance_ToTurns);
		luaStack.SetTable(-3);

		// Stores the member table under LuaName in the metatable and pops both, leaving the
		// metatable on top.
		luaStack.SetTable(-3);
		// Stores the finished metatable in the Lua registry.
		luaStack.SetTable(LuaIndex.Registry);
	}
}
