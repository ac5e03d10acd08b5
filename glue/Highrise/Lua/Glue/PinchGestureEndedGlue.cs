/*
 * Presents the end state of a pinch gesture to Lua scripts as a struct-like value whose fields
 * live on the Lua side. Each getter reads one named field from the instance in slot 1 with
 * getproperty, converts it to a Vector2, float or uint, and pushes the converted value as its
 * result. Each setter converts the incoming value, puts it back on the stack and writes it to the
 * instance with setproperty. The callbacks are private and reach scripts only through the closures
 * that RegisterType pushes, so RegisterType has to run on a Lua state before scripts can use the
 * type.
 */
using System;
using AOT;
using UnityEngine;
using CaltaNia.Tweening;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Interop;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Lua glue for PinchGestureEnded, which has velocity but no direction or isPinching.
	/// </summary>
	internal static class PinchGestureEndedGlue
	{
		/// <summary>
		/// Matches the literal name that RegisterType registers and that tostring prints, but
		/// neither of them reads this constant, so a rename has to change all three.
		/// </summary>
		public const string LuaName = "PinchGestureEnded";
		/// <summary>
		/// Metatable registry key; the type table uses TypeCode + 1.
		/// </summary>
		public const ulong TypeCode = 4808665432351177842UL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			// Builds one string from the instance in slot 1. The vectors use Vector2's own
			// ToString, and the floats use default float formatting under the current culture, so
			// the text can differ between machines.
			int __result = 0;
			// Six fields go into slots 2 to 7 in this order, with the slot indices tied to it.
			LuaInterop.getproperty(__ptr, 1, "deltaPosition");
			Vector2 deltaPosition = LuaRuntime.GetVector2(__ptr, 2);
			LuaInterop.getproperty(__ptr, 1, "distance");
			float distance = (float)LuaInterop.tonumber(__ptr, 3);
			LuaInterop.getproperty(__ptr, 1, "position");
			Vector2 position = LuaRuntime.GetVector2(__ptr, 4);
			LuaInterop.getproperty(__ptr, 1, "scale");
			float scale = (float)LuaInterop.tonumber(__ptr, 5);
			LuaInterop.getproperty(__ptr, 1, "startPosition");
			Vector2 startPosition = LuaRuntime.GetVector2(__ptr, 6);
			LuaInterop.getproperty(__ptr, 1, "velocity");
			float velocity = (float)LuaInterop.tonumber(__ptr, 7);
			// Pops the six field values; the count must equal the number of getproperty calls
			// above.
			LuaInterop.pop(__ptr, 6);
			// eventTypeId and the screen positions are not part of the text.
			string __returnValue = "PinchGestureEnded(" + $"deltaPosition = {deltaPosition}, distance = {distance}, position = {position}, scale = {scale}, startPosition = {startPosition}, velocity = {velocity}" + ")";
			// The string pushed next is the one result, and it sits on top once the six field
			// values are gone.
			__result = 1;
			LuaInterop.pushstring_utf16(__ptr, 1, __returnValue);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_deltaPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			// The field value lands in slot 2, directly above the instance, and the converted
			// Vector2 is pushed on top of it. The count that PushVector2 returns tells Lua how
			// many top values are results, so the raw value left in slot 2 is not returned.
			LuaInterop.getproperty(__ptr, 1, "deltaPosition");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_distance(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "distance");
			// Reading through a float narrows the number that tonumber gives. For example, a
			// stored distance of 0.1 comes back as about 0.100000001490116, the nearest float.
			float value = (float)LuaInterop.tonumber(__ptr, 2);
			__result = LuaRuntime.PushNumber(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_position(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "position");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_scale(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "scale");
			// scale goes through the same float narrowing as distance.
			float value = (float)LuaInterop.tonumber(__ptr, 2);
			__result = LuaRuntime.PushNumber(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_startPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "startPosition");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_velocity(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "velocity");
			// velocity is narrowed to a float the same way before it is pushed.
			float value = (float)LuaInterop.tonumber(__ptr, 2);
			__result = LuaRuntime.PushNumber(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "eventTypeId");
			// The int result is cast to uint, so negatives wrap around.
			uint value = (uint)LuaInterop.tointeger(__ptr, 2, 1);
			__result = LuaRuntime.PushUInt32(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_screenPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "screenPosition");
			// screenPosition and screenStartPosition have getters only. RegisterType binds no set_
			// entry for either of them, nor for eventTypeId.
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_screenStartPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "screenStartPosition");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_deltaPosition(LuaInterop.State* __ptr)
		{
			// Converts the top value, swaps it in, then stores it on the instance in slot 1.
			Vector2 value = LuaRuntime.GetVector2(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushVector2(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "deltaPosition");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_distance(LuaInterop.State* __ptr)
		{
			// Reads the topmost value, so if a script passes extra arguments, the last one is
			// taken. The float cast can overflow: 1e40 is stored as positive infinity because it
			// is beyond float's range of about 3.4e38.
			float value = (float)LuaInterop.tonumber(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushNumber(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "distance");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_position(LuaInterop.State* __ptr)
		{
			// The vector setters for position and startPosition follow the same pop-then-push
			// order as set_deltaPosition, so the value stored is the one that PushVector2 builds
			// from the converted Vector2.
			Vector2 value = LuaRuntime.GetVector2(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushVector2(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "position");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_scale(LuaInterop.State* __ptr)
		{
			float value = (float)LuaInterop.tonumber(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushNumber(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "scale");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_startPosition(LuaInterop.State* __ptr)
		{
			Vector2 value = LuaRuntime.GetVector2(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushVector2(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "startPosition");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_velocity(LuaInterop.State* __ptr)
		{
			// Velocity is stored as a float.
			float value = (float)LuaInterop.tonumber(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushNumber(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "velocity");
			return 0;
		}

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			// TypeCode + 1, also the registry key for the type table.
			LuaInterop.pushinteger(state, 4808665432351177843UL); // declare type code
			LuaInterop.pushstring(state, "PinchGestureEnded"); // declare type name
			LuaInterop.pushcclosure(state, LuaRuntime.GetTypeAllocFunction(0x42B98A9C59E49BB2UL, 0x42B98A9C59E49BB2UL), 0);
			LuaInterop.pushcclosure(state, Instance___tostring, 0);
			LuaTypeHelpers.AddDefaultEquals(state);
			// Consumed with the three entries before it by pcall_md5.
			LuaInterop.pushstring(state, "Signature:PinchGestureEnded(Vector2 deltaPosition, float distance, Vector2 position, float scale, Vector2 startPosition, float velocity) -> PinchGestureEnded");
			LuaInterop.pcall_md5(state, 3);
			// 10 getters and 10 setters, giving the 20 that declare_struct takes.
			LuaInterop.pushstring(state, "deltaPosition");
			LuaInterop.pushcclosure(state, get_deltaPosition, 0);
			LuaInterop.pushstring(state, "distance");
			LuaInterop.pushcclosure(state, get_distance, 0);
			LuaInterop.pushstring(state, "eventTypeId");
			LuaInterop.pushcclosure(state, get_eventTypeId, 0);
			LuaInterop.pushstring(state, "position");
			LuaInterop.pushcclosure(state, get_position, 0);
			LuaInterop.pushstring(state, "scale");
			LuaInterop.pushcclosure(state, get_scale, 0);
			LuaInterop.pushstring(state, "screenPosition");
			LuaInterop.pushcclosure(state, get_screenPosition, 0);
			LuaInterop.pushstring(state, "screenStartPosition");
			LuaInterop.pushcclosure(state, get_screenStartPosition, 0);
			LuaInterop.pushstring(state, "startPosition");
			LuaInterop.pushcclosure(state, get_startPosition, 0);
			LuaInterop.pushstring(state, "velocity");
			LuaInterop.pushcclosure(state, get_velocity, 0);
			LuaInterop.pushstring(state, "set_deltaPosition");
			LuaInterop.pushcclosure(state, set_deltaPosition, 0);
			LuaInterop.pushstring(state, "set_distance");
			LuaInterop.pushcclosure(state, set_distance, 0);
			LuaInterop.pushstring(state, "set_position");
			LuaInterop.pushcclosure(state, set_position, 0);
			LuaInterop.pushstring(state, "set_scale");
			LuaInterop.pushcclosure(state, set_scale, 0);
			LuaInterop.pushstring(state, "set_startPosition");
			LuaInterop.pushcclosure(state, set_startPosition, 0);
			LuaInterop.pushstring(state, "set_velocity");
			LuaInterop.pushcclosure(state, set_velocity, 0);
			// Must match the 15 name/closure pairs above.
			LuaInterop.declare_struct(state, 15);
			// This literal and the ones below are written out instead of being derived from
			// TypeCode, so changing TypeCode means changing every literal in this method. Here the
			// value is 4808665432351177842 + 1, the key of the type table in the registry.
			LuaInterop.pushinteger(state, 4808665432351177843UL); // find or create (table|code) type
			int getOrCreateResult = LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) type
			// Metatable and global are created only when the type table is new.
			if (getOrCreateResult == LuaType.NONE) // find or create (table) type
			{
				// Both of these pushes use TypeCode itself, not the TypeCode + 1 key that the type
				// table uses.
				LuaInterop.pushinteger(state, 4808665432351177842UL); // create metatable for type
				LuaInterop.pushinteger(state, 4808665432351177842UL); // find or create lookup table for type
				LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) lookup
				LuaInterop.pushstring(state, "__index");
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.settable(state, LuaIndices.STACK_TOP);
				LuaInterop.setmetatable(state, LuaIndices.STACK_BOTTOM + 1); // associate metatable to type
				LuaInterop.pop(state, 1); // clean lookup table
				LuaInterop.pop(state, 1); // clean metatable
				LuaInterop.declareglobal(state, "PinchGestureEnded");
			}
			else
			{
				// On a repeat call, only the fetched table is popped, and neither the metatable
				// nor the global is touched.
				LuaInterop.pop(state, 1);
			}

		}
	}
}
