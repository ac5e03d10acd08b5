/*
 * Makes UnityEngine AnimationClip objects usable from Lua through native callbacks. Each callback
 * reads the clip from stack slot 1 with an as cast, so anything that is not a clip becomes null.
 * When the clip is null, getters push a neutral value (false, 0, default bounds or a null property
 * value), setters skip the write and methods do nothing. Arrays and bounds cross the boundary
 * wrapped in property-value classes; for example, events goes out as an
 * AnimationEventArrayLuaPropertyValue built from a list copy of the clip's array. RegisterType
 * puts every callback into a single metatable, keyed by names such as property_get_length or
 * SetCurve.
 */
using System;
using System.Collections.Generic;
using AOT;
using UnityEngine;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static class AnimationClipGlue
{
	public const string LuaName = "AnimationClip";
	public const ulong TypeCode = 18243460342547176147UL;
	public const ulong ArrayTypeCode = 4942600688773716181UL;

	public class AnimationClipLuaPropertyValue : UnityObjectLuaPropertyValue<AnimationClip>
	{
	}

	/// <summary>
	/// Wraps a list of clips as a single Lua property value for clip arrays.
	/// </summary>
	public class AnimationClipArrayLuaPropertyValue : ArrayLuaPropertyValue<AnimationClip>
	{
		public AnimationClipArrayLuaPropertyValue(System.Collections.Generic.List<AnimationClip> value)
			: base(value)
		{
		}

		public override LuaPropertyValue Clone()
		{
			// The clone holds a new list of the same clips and is marked as not created from Lua.
			return new AnimationClipArrayLuaPropertyValue(CloneIList(value)) { created_lua = false };
		}
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance___tostring(State *__ptr)
	{
		LuaState luaState = new LuaState(__ptr);
		LuaStack luaStack = new LuaStack(luaState);
		AnimationClip animationClip = luaStack.GetUnityObject(1) as AnimationClip;
		// Each field prints as "null" when the clip is null. events prints through the array's own
		// ToString, which gives the array's type name rather than the individual events.
		luaStack.Push($"[{LuaName} localBounds:{((animationClip != null) ? animationClip.localBounds.ToString() : "null")} length:{((animationClip != null) ? animationClip.length.ToString() : "null")} frameRate:{((animationClip != null) ? animationClip.frameRate.ToString() : "null")} hasGenericRootTransform:{((animationClip != null) ? animationClip.hasGenericRootTransform.ToString() : "null")} hasMotionCurves:{((animationClip != null) ? animationClip.hasMotionCurves.ToString() : "null")} hasRootCurves:{((animationClip != null) ? animationClip.hasRootCurves.ToString() : "null")} hasMotionFloatCurves:{((animationClip != null) ? animationClip.hasMotionFloatCurves.ToString() : "null")} humanMotion:{((animationClip != null) ? animationClip.humanMotion.ToString() : "null")} legacy:{((animationClip != null) ? animationClip.legacy.ToString() : "null")} empty:{((animationClip != null) ? animationClip.empty.ToString() : "null")} events:{((animationClip != null) ? animationClip.events.ToString() : "null")}]");
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_empty(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// The != null check uses Unity's overloaded equality, so a destroyed clip also yields
		// false. The other bool getters below work the same way.
		stack.Push(animationClip != null && animationClip.empty);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_events(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		LuaPropertyValue value = null;
		if (animationClip != null)
		{
			// Copies the events into a new list sized to the array's length, so the wrapper holds
			// a list rather than the array the property returned.
			AnimationEvent[] events = animationClip.events;
			List<AnimationEvent> list = new List<AnimationEvent>(events.Length);
			list.AddRange(events);
			value = new AnimationEventGlue.AnimationEventArrayLuaPropertyValue(list);
		}
		// A null clip pushes a null property value, not an empty array.
		stack.Push(value);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_frameRate(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// With a null clip reference, the ?. and ?? pair yields 0. The length getter below does
		// the same.
		stack.Push(animationClip?.frameRate ?? default(float));
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_hasGenericRootTransform(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.hasGenericRootTransform);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_hasMotionCurves(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.hasMotionCurves);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_hasMotionFloatCurves(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.hasMotionFloatCurves);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_hasRootCurves(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.hasRootCurves);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_humanMotion(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.humanMotion);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_legacy(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip != null && animationClip.legacy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_length(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		stack.Push(animationClip?.length ?? default(float));
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int get_localBounds(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// A bounds wrapper is always pushed. With no clip it holds default(Bounds), whose center
		// and extents are both zero.
		LuaPropertyValue value = new BoundsGlue.BoundsLuaPropertyValue { Value = animationClip?.localBounds ?? default(Bounds) };
		stack.Push(value);
		return 1;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_events(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// Unlike the other setters, this one reads the new value only after the clip check.
		int index = 2;
		if (animationClip != null)
		{
			// The explicit cast throws InvalidCastException if slot 2 holds another property type.
			// A null property, or a wrapper whose GetValue gives null, makes events null, and that
			// null is assigned to the clip as it is.
			AnimationEvent[] events = ((AnimationEventGlue.AnimationEventArrayLuaPropertyValue)stack.GetProperty(index))?.GetValue<List<AnimationEvent>>()?.ToArray();
			animationClip.events = events;
			// On success, the no-argument Push supplies one value and the call returns 1. With no
			// clip, the method pops one slot and returns no results. The other setters below end
			// the same way.
			stack.Push();
			return 1;
		}
		stack.Pop();
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_frameRate(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		float value = stack.Get<float>(2);
		if (animationClip != null)
		{
			animationClip.frameRate = value;
			stack.Push();
			return 1;
		}
		stack.Pop();
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_legacy(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		bool value = stack.Get<bool>(2);
		if (animationClip != null)
		{
			animationClip.legacy = value;
			stack.Push();
			return 1;
		}
		stack.Pop();
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int set_localBounds(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// A null property in slot 2 gives default(Bounds), so the clip's bounds are set to zero
		// center and extents rather than left alone. Any other property type throws
		// InvalidCastException at the cast.
		Bounds value = ((BoundsGlue.BoundsLuaPropertyValue)stack.GetProperty(2))?._value ?? default(Bounds);
		if (animationClip != null)
		{
			animationClip.localBounds = value;
			stack.Push();
			return 1;
		}
		stack.Pop();
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_AddEvent(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		// The event is read with Get<AnimationEvent> rather than through a property wrapper, and
		// it is read even when the clip is missing. No result is returned.
		AnimationEvent animationEvent = stack.Get<AnimationEvent>(2);
		if (animationClip != null)
		{
			animationClip.AddEvent(animationEvent);
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_ClearCurves(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		if (animationClip != null)
		{
			animationClip.ClearCurves();
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_EnsureQuaternionContinuity(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		if (animationClip != null)
		{
			animationClip.EnsureQuaternionContinuity();
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_SampleAnimation(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		GameObject gameObject = stack.GetUnityObject(2) as GameObject;
		float time = stack.Get<float>(3);
		// Samples only when both the clip and the GameObject in slot 2 are present. The time comes
		// from slot 3.
		if (animationClip != null && gameObject != null)
		{
			animationClip.SampleAnimation(gameObject, time);
		}
		return 0;
	}

	[MonoPInvokeCallback(typeof(MethodDelegate))]
	private static unsafe int Instance_SetCurve(State* __ptr)
	{
		LuaState state = new LuaState(__ptr);
		LuaStack stack = new LuaStack(state);
		AnimationClip animationClip = stack.GetUnityObject(1) as AnimationClip;
		string relativePath = stack.Get<string>(2);
		Type clipType = stack.Get<Type>(3);
		string propertyName = stack.Get<string>(4);
		// Slot 2 is the relative path, slot 3 the component Type and slot 4 the property name. The
		// cast throws if slot 5 is some other property type, and a null curve skips the call.
		AnimationCurvePropertyValue animationCurveLuaPropertyValue = (AnimationCurvePropertyValue)stack.GetProperty(5);
		if (animationClip != null && animationCurveLuaPropertyValue != null)
		{
			animationClip.SetCurve(relativePath, clipType, propertyName, animationCurveLuaPropertyValue.Value);
		}
		return 0;
	}

	public static unsafe void RegisterType(State* state)
	{
		LuaState luaState = new LuaState(state);
		LuaStack luaStack = new LuaStack(luaState);
		// All keys, both properties and methods, go into one metatable; the member table under
		// LuaName stays empty.
		luaStack.PushTable();

		luaStack.Push("__tostring");
		luaStack.PushCFunction(Instance___tostring);
		luaStack.SetTable(-3);

		// Accessor keys carry a property_get_ or property_set_ prefix. Eleven properties can be
		// read here, but only four of them (events, frameRate, legacy and localBounds) have
		// setters.
		luaStack.Push("property_get_empty");
		luaStack.PushCFunction(get_empty);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_events");
		luaStack.PushCFunction(get_events);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_frameRate");
		luaStack.PushCFunction(get_frameRate);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_hasGenericRootTransform");
		luaStack.PushCFunction(get_hasGenericRootTransform);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_hasMotionCurves");
		luaStack.PushCFunction(get_hasMotionCurves);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_hasMotionFloatCurves");
		luaStack.PushCFunction(get_hasMotionFloatCurves);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_hasRootCurves");
		luaStack.PushCFunction(get_hasRootCurves);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_humanMotion");
		luaStack.PushCFunction(get_humanMotion);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_legacy");
		luaStack.PushCFunction(get_legacy);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_length");
		luaStack.PushCFunction(get_length);
		luaStack.SetTable(-3);
		luaStack.Push("property_get_localBounds");
		luaStack.PushCFunction(get_localBounds);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_events");
		luaStack.PushCFunction(set_events);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_frameRate");
		luaStack.PushCFunction(set_frameRate);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_legacy");
		luaStack.PushCFunction(set_legacy);
		luaStack.SetTable(-3);
		luaStack.Push("property_set_localBounds");
		luaStack.PushCFunction(set_localBounds);
		luaStack.SetTable(-3);

		// Methods are keyed by their plain names, next to the accessor keys in the same metatable.
		luaStack.Push("AddEvent");
		luaStack.PushCFunction(Instance_AddEvent);
		luaStack.SetTable(-3);

		luaStack.Push("ClearCurves");
		luaStack.PushCFunction(Instance_ClearCurves);
		luaStack.SetTable(-3);

		luaStack.Push("EnsureQuaternionContinuity");
		luaStack.PushCFunction(Instance_EnsureQuaternionContinuity);
		luaStack.SetTable(-3);

		luaStack.Push("SampleAnimation");
		luaStack.PushCFunction(Instance_SampleAnimation);
		luaStack.SetTable(-3);

		luaStack.Push("SetCurve");
		luaStack.PushCFunction(Instance_SetCurve);
		luaStack.SetTable(-3);

		// Stores the empty member table under LuaName in the metatable, which names the type.
		luaStack.Push(LuaName);
		luaStack.PushTable();
		luaStack.SetTable(-3);
		// Stores the metatable, which now holds every callback and the member table, in the
		// registry.
		luaStack.SetTable(LuaIndex.Registry);
	}
}
