/*
 * Exposes the four AngleUnit values to Lua as read-only properties and gives units a string form.
 * Each getter ignores its arguments and pushes one fixed unit. The string form is chosen by
 * DecideOverload from two signatures, and both of them format the text as "[AngleUnit X]", where X
 * is the unit's ToString(). RegisterType builds a metatable holding __tostring, nests a member
 * table of the getters under LuaName, and then stores the metatable in the registry; the getters
 * and the string form become reachable through that metatable.
 */
using System;
using AOT;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

/// <summary>
/// Binds the AngleUnit values to Lua as read-only properties, with a string form.
/// </summary>
internal static class AngleUnitGlue
{
	public const string LuaName = "AngleUnit";
	public const ulong TypeCode = 9450064566684613222UL;

	/// <summary>
	/// These are the candidate signatures for __tostring. The numeric suffix on each one is the
	/// code DecideOverload returns when that signature matches, and the switch below selects its
	/// case by that code.
	/// </summary>
	private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
	private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

	/// <summary>
	/// Each getter pushes its unit and returns one value. Slot 1 is never read, so the result does
	/// not depend on the receiver.
	/// </summary>
	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_Degree(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		stack.PushAngleUnit(AngleUnit.Degree);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_Gradian(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		stack.PushAngleUnit(AngleUnit.Gradian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_Radian(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		stack.PushAngleUnit(AngleUnit.Radian);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_Turn(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		stack.PushAngleUnit(AngleUnit.Turn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		LuaRuntimeMethodSignature sig;
		// Both overloads produce the same text, so either match yields the same string.
		ulong num = LuaRuntimeMethodSignature.DecideOverload(luaState, new[] { _Instance___tostring_2114714177753436438, _Instance___tostring_816324925204185162 }, out sig);
		switch (num)
		{
		case 2114714177753436438UL: return Instance___tostring2114714177753436438(__ptr);
		case 816324925204185162UL: return Instance___tostring816324925204185162(__ptr);
		// Reached only when neither signature matches the arguments.
		default: throw new LuaRuntimeException($"Argument mismatch for Angle_Unit.ToString with method signature {sig}.", __ptr);
		}
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring2114714177753436438(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		// Slot 1 holds the unit that __tostring was called on. The text it produces is LuaName
		// followed by that unit's own ToString().
		AngleUnit angleUnit = stack.GetAngleUnit(1);
		stack.Push($"[{LuaName} {angleUnit.ToString()}]");
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring816324925204185162(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AngleUnit unit = stack.GetAngleUnit(1);
		stack.Push($"[{LuaName} {unit.ToString()}]");
		return 1;
	}

	/// <summary>
	/// Unlike Angle, no __eq is registered, so == on units falls back to the default Lua
	/// comparison.
	/// </summary>
	public static unsafe void RegisterType(State* state)
	{
		LuaState luaState = new LuaState(state);
		LuaStack luaStack = new LuaStack(luaState);
		// Stack after this: [metatable]. Only __tostring is written into the metatable itself.
		luaStack.PushTable();

		luaStack.Push("__tostring");
		luaStack.PushCFunction(Instance___tostring);
		luaStack.SetTable(-3);

		luaStack.Push(LuaName);
		// Stack now: [metatable, LuaName, member table]. The four property_get entries below go
		// into this member table, not into the metatable.
		luaStack.PushTable();

		luaStack.Push("property_get_Degree");
		luaStack.PushCFunction(get_Degree);
		luaStack.SetTable(-3);

		luaStack.Push("property_get_Gradian");
		luaStack.PushCFunction(get_Gradian);
		luaStack.SetTable(-3);

		luaStack.Push("property_get_Radian");
		luaStack.PushCFunction(get_Radian);
		luaStack.SetTable(-3);

		luaStack.Push("property_get_Turn");
		luaStack.PushCFunction(get_Turn);
		luaStack.SetTable(-3);

		// Stores the unit member table under LuaName in the metatable, then stores the metatable
		// in the registry.
		luaStack.SetTable(-3);
		luaStack.SetTable(LuaIndex.Registry);
	}
}
