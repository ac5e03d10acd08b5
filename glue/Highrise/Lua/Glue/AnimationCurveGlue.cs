/*
 * Lets Lua create and use UnityEngine AnimationCurve objects through native callbacks. Instance
 * callbacks read the curve from slot 1 with Get<AnimationCurve>. When that curve is null they push
 * a default (0 or false) or skip the call and return nothing. Curves passed in as arguments or
 * handed back to Lua travel wrapped in AnimationCurvePropertyValue. RegisterType splits the
 * callbacks: __tostring, the length getter and the instance methods go into the metatable, while
 * the three static factories go into the member table stored under LuaName.
 */
using System;
using System.Collections.Generic;
using AOT;
using UnityEngine;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static partial class AnimationCurveGlue
{
	public const string LuaName = "AnimationCurve";
	public const ulong TypeCode = 9177151333365225628UL;
	public const ulong ArrayTypeCode = 12360948927109676160UL;

	/// <summary>
	/// Wraps a list of curves as a single Lua property value.
	/// </summary>
	public class AnimationCurveArrayLuaPropertyValue : ArrayLuaPropertyValue<AnimationCurve>
	{
		public AnimationCurveArrayLuaPropertyValue(System.Collections.Generic.List<AnimationCurve> value)
			: base(value)
		{
		}

		public override LuaPropertyValue Clone()
		{
			// The clone holds a new list of the same curves and is marked as not created from Lua.
			return new AnimationCurveArrayLuaPropertyValue(CloneIList(value)) { created_lua = false };
		}
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Constant(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		float timeStart = luaStack.Get<float>(2);
		float timeEnd = luaStack.Get<float>(3);
		float value = luaStack.Get<float>(4);
		// Arguments start at slot 2. Unity returns a curve that stays at value from timeStart to
		// timeEnd, and the curve is wrapped before it is pushed.
		AnimationCurve animationCurve = AnimationCurve.Constant(timeStart, timeEnd, value);
		if (animationCurve != null)
		{
			luaStack.Push(new AnimationCurvePropertyValue(animationCurve));
			return 1;
		}
		// When no curve comes back, the no-argument Push still gives the caller one result.
		// EaseInOut and Linear below end the same way.
		luaStack.Push();
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_EaseInOut(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		float timeStart = luaStack.Get<float>(2);
		float valueStart = luaStack.Get<float>(3);
		float timeEnd = luaStack.Get<float>(4);
		float valueEnd = luaStack.Get<float>(5);
		// Arguments are start time, start value, end time and end value. For example, 0, 0, 1, 10
		// eases from 0 at time 0 to 10 at time 1.
		AnimationCurve animationCurve = AnimationCurve.EaseInOut(timeStart, valueStart, timeEnd, valueEnd);
		if (animationCurve != null)
		{
			luaStack.Push(new AnimationCurvePropertyValue(animationCurve));
			return 1;
		}
		luaStack.Push();
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Static_Linear(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		float timeStart = luaStack.Get<float>(2);
		float valueStart = luaStack.Get<float>(3);
		float timeEnd = luaStack.Get<float>(4);
		float valueEnd = luaStack.Get<float>(5);
		AnimationCurve animationCurve = AnimationCurve.Linear(timeStart, valueStart, timeEnd, valueEnd);
		if (animationCurve != null)
		{
			luaStack.Push(new AnimationCurvePropertyValue(animationCurve));
			return 1;
		}
		luaStack.Push();
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		AnimationCurve animationCurve = (luaStack.Get<AnimationCurve>(1) ?? null);
		// Prints length, preWrapMode and postWrapMode, each as "null" when slot 1 yields no curve.
		luaStack.Push($"[{LuaName} length:{((animationCurve != null) ? animationCurve.length.ToString() : "null")} preWrapMode:{((animationCurve != null) ? animationCurve.preWrapMode.ToString() : "null")} postWrapMode:{((animationCurve != null) ? animationCurve.postWrapMode.ToString() : "null")}]");
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_length(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		// length is the number of keys, and it is 0 for a null curve.
		stack.Push((animationCurve != null) ? animationCurve.length : 0);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_AddKey(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		if (animationCurve == null)
		{
			return 0;
		}
		// A null receiver returns before the keyframe is read; a null keyframe also returns without
		// adding a key.
		KeyframeGlue.KeyframeLuaPropertyValue keyframe = (KeyframeGlue.KeyframeLuaPropertyValue)stack.GetProperty(2);
		if (keyframe == null)
		{
			return 0;
		}
		// Unity's AddKey returns the index of the new key, or -1 when a key already exists at that
		// time. That index is the single result.
		stack.Push(animationCurve.AddKey(keyframe.GetValue<Keyframe>()));
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ClearKeys(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		if (animationCurve != null)
		{
			animationCurve.ClearKeys();
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_CopyFrom(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		// The cast throws InvalidCastException for another property type. A null source or a null
		// curve skips the copy, and no result is returned either way.
		AnimationCurvePropertyValue animationCurveLuaPropertyValue = (AnimationCurvePropertyValue)stack.GetProperty(2);
		if (animationCurve != null && animationCurveLuaPropertyValue != null)
		{
			animationCurve.CopyFrom(animationCurveLuaPropertyValue.Value);
			return 0;
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_Equals(State* __ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		AnimationCurve animationCurve = luaStack.Get<AnimationCurve>(1);
		// Slot 2 is read as a plain object and compared with Equals. A null curve gives false.
		object other = luaStack.Get<object>(2);
		luaStack.Push(animationCurve?.Equals(other) ?? false);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_Evaluate(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		float time = stack.Get<float>(2);
		// A null curve evaluates to 0 at any time.
		stack.Push((animationCurve != null) ? animationCurve.Evaluate(time) : 0);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_RemoveKey(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		if (animationCurve == null)
		{
			return 0;
		}
		// The index is read only after the null check and is passed straight to Unity's RemoveKey.
		int index = stack.Get<int>(2);
		animationCurve.RemoveKey(index);
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_SmoothTangents(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationCurve animationCurve = stack.Get<AnimationCurve>(1);
		if (animationCurve != null)
		{
			// Slot 2 is the key index and slot 3 the tangent weight. Both are read only when the
			// curve exists.
			animationCurve.SmoothTangents(stack.Get<int>(2), stack.Get<float>(3));
		}
		return 0;
	}

	public static unsafe void RegisterType(State* state)
	{
		LuaState luaState = new LuaState(state);
		LuaStack luaStack = new LuaStack(luaState);
		luaStack.PushTable();

		luaStack.Push("__tostring");
		luaStack.PushCFunction(Instance___tostring);
		luaStack.SetTable(-3);

		luaStack.Push("property_get_length");
		luaStack.PushCFunction(get_length);
		luaStack.SetTable(-3);

		luaStack.Push("AddKey");
		luaStack.PushCFunction(Instance_AddKey);
		luaStack.SetTable(-3);

		luaStack.Push("ClearKeys");
		luaStack.PushCFunction(Instance_ClearKeys);
		luaStack.SetTable(-3);

		luaStack.Push("CopyFrom");
		luaStack.PushCFunction(Instance_CopyFrom);
		luaStack.SetTable(-3);

		luaStack.Push("Equals");
		luaStack.PushCFunction(Instance_Equals);
		luaStack.SetTable(-3);

		luaStack.Push("Evaluate");
		luaStack.PushCFunction(Instance_Evaluate);
		luaStack.SetTable(-3);

		luaStack.Push("RemoveKey");
		luaStack.PushCFunction(Instance_RemoveKey);
		luaStack.SetTable(-3);

		luaStack.Push("SmoothTangents");
		luaStack.PushCFunction(Instance_SmoothTangents);
		luaStack.SetTable(-3);

		// The member table under LuaName receives only the static factories Constant, EaseInOut
		// and Linear.
		luaStack.Push(LuaName);
		luaStack.PushTable();

		luaStack.Push("Constant");
		luaStack.PushCFunction(Static_Constant);
		luaStack.SetTable(-3);

		luaStack.Push("EaseInOut");
		luaStack.PushCFunction(Static_EaseInOut);
		luaStack.SetTable(-3);

		luaStack.Push("Linear");
		luaStack.PushCFunction(Static_Linear);
		luaStack.SetTable(-3);

		// Stores the member table under LuaName in the metatable, then stores the metatable in the
		// registry.
		luaStack.SetTable(-3);
		luaStack.SetTable(LuaIndex.Registry);
	}
}
