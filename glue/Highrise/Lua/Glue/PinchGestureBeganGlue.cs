/*
 * Exposes a pinch-begin gesture record to Lua as a struct type whose field values live on the Lua
 * object and are read and written by name through getproperty and setproperty. Each getter fetches
 * one property, converts it to its C# type and pushes the converted copy. Each setter converts the
 * assigned value the same way before storing it, so values passed through these accessors keep a
 * float, bool, uint or Vector2 shape. RegisterType hands the allocator, tostring, equality,
 * signature text and accessors to the runtime, then builds the metatable and the global on the
 * first registration.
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
	internal static class PinchGestureBeganGlue
	{
		public const string LuaName = "PinchGestureBegan";
		public const ulong TypeCode = 6184944368649327155UL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			int __result = 0;
			// Each getproperty pushes one value above the instance at index 1, so the seven fields
			// land at indices 2 to 8 in this order. Reordering these calls without renumbering the
			// reads mixes up the fields.
			LuaInterop.getproperty(__ptr, 1, "deltaPosition");
			Vector2 deltaPosition = LuaRuntime.GetVector2(__ptr, 2);
			LuaInterop.getproperty(__ptr, 1, "direction");
			Vector2 direction = LuaRuntime.GetVector2(__ptr, 3);
			LuaInterop.getproperty(__ptr, 1, "distance");
			float distance = (float)LuaInterop.tonumber(__ptr, 4);
			LuaInterop.getproperty(__ptr, 1, "isPinching");
			bool isPinching = LuaInterop.toboolean(__ptr, 5, false);
			LuaInterop.getproperty(__ptr, 1, "position");
			Vector2 position = LuaRuntime.GetVector2(__ptr, 6);
			LuaInterop.getproperty(__ptr, 1, "scale");
			float scale = (float)LuaInterop.tonumber(__ptr, 7);
			LuaInterop.getproperty(__ptr, 1, "startPosition");
			Vector2 startPosition = LuaRuntime.GetVector2(__ptr, 8);
			// Removes exactly the seven pushed properties, which leaves the instance at index 1 as
			// it was on entry.
			LuaInterop.pop(__ptr, 7);
			// Only the seven constructor fields appear here; eventTypeId, screenPosition and
			// screenStartPosition are left out of the text.
			string __returnValue = "PinchGestureBegan(" + $"deltaPosition = {deltaPosition}, direction = {direction}, distance = {distance}, isPinching = {isPinching}, position = {position}, scale = {scale}, startPosition = {startPosition}" + ")";
			__result = 1;
			LuaInterop.pushstring_utf16(__ptr, 1, __returnValue);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_deltaPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			// The raw property stays at index 2 and the converted copy is pushed above it. The
			// count returned by PushVector2 tells Lua how many values to take from the top, so the
			// raw copy is not returned.
			LuaInterop.getproperty(__ptr, 1, "deltaPosition");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_direction(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "direction");
			Vector2 value = LuaRuntime.GetVector2(__ptr, 2);
			__result = LuaRuntime.PushVector2(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_distance(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "distance");
			// Narrowed to float, so a stored 0.1 comes back as about 0.100000001.
			float value = (float)LuaInterop.tonumber(__ptr, 2);
			__result = LuaRuntime.PushNumber(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_isPinching(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "isPinching");
			// A nil or missing property reads as false.
			bool value = LuaInterop.toboolean(__ptr, 2, false);
			__result = LuaRuntime.PushBoolean(__ptr, value);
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
		private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "eventTypeId");
			// Read as an int and cast to uint without a checked context, so -1 reads as
			// 4294967295.
			uint value = (uint)LuaInterop.tointeger(__ptr, 2, 1);
			__result = LuaRuntime.PushUInt32(__ptr, value);
			return __result;
		}

		/// <summary>
		/// No setter is registered for screenPosition, screenStartPosition or eventTypeId, so this
		/// type offers Lua only read access to them.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_screenPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "screenPosition");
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
			// The assigned value is on top of the stack (-1). It is popped and replaced by its
			// converted copy, so setproperty stores a Vector2 on the instance at index 1 rather
			// than the raw argument.
			Vector2 value = LuaRuntime.GetVector2(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushVector2(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "deltaPosition");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_direction(LuaInterop.State* __ptr)
		{
			Vector2 value = LuaRuntime.GetVector2(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushVector2(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "direction");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_distance(LuaInterop.State* __ptr)
		{
			// Same pattern as set_deltaPosition. The float cast rounds the stored number, so 0.1
			// is kept as about 0.100000001.
			float value = (float)LuaInterop.tonumber(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushNumber(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "distance");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_isPinching(LuaInterop.State* __ptr)
		{
			// Stored as a real boolean rather than the value the script assigned.
			bool value = LuaInterop.toboolean(__ptr, -1, false);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushBoolean(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "isPinching");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_position(LuaInterop.State* __ptr)
		{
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

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			// The type code is TypeCode + 1 (6184944368649327156), while the metatable and lookup
			// below use TypeCode itself.
			LuaInterop.pushinteger(state, 6184944368649327156UL); // declare type code
			LuaInterop.pushstring(state, "PinchGestureBegan"); // declare type name
			LuaInterop.pushcclosure(state, LuaRuntime.GetTypeAllocFunction(0x55ADA3607D41B84BUL, 0x55ADA3607D41B84BUL), 0);
			LuaInterop.pushcclosure(state, Instance___tostring, 0);
			LuaTypeHelpers.AddDefaultEquals(state);
			// The signature text lists the seven constructor parameters in the same order in which
			// Instance___tostring prints them; keep the two matched when fields change.
			LuaInterop.pushstring(state, "Signature:PinchGestureBegan(Vector2 deltaPosition, Vector2 direction, float distance, bool isPinching, Vector2 position, float scale, Vector2 startPosition) -> PinchGestureBegan");
			LuaInterop.pcall_md5(state, 3);
			// Getters and setters are pushed as name/closure pairs; 10 getters and 7 setters give
			// the 17 that declare_struct expects, so adding a field means changing that count.
			LuaInterop.pushstring(state, "deltaPosition");
			LuaInterop.pushcclosure(state, get_deltaPosition, 0);
			LuaInterop.pushstring(state, "direction");
			LuaInterop.pushcclosure(state, get_direction, 0);
			LuaInterop.pushstring(state, "distance");
			LuaInterop.pushcclosure(state, get_distance, 0);
			LuaInterop.pushstring(state, "eventTypeId");
			LuaInterop.pushcclosure(state, get_eventTypeId, 0);
			LuaInterop.pushstring(state, "isPinching");
			LuaInterop.pushcclosure(state, get_isPinching, 0);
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
			// Setters are registered under names with a set_ prefix, and only the seven
			// constructor fields get one.
			LuaInterop.pushstring(state, "set_deltaPosition");
			LuaInterop.pushcclosure(state, set_deltaPosition, 0);
			LuaInterop.pushstring(state, "set_direction");
			LuaInterop.pushcclosure(state, set_direction, 0);
			LuaInterop.pushstring(state, "set_distance");
			LuaInterop.pushcclosure(state, set_distance, 0);
			LuaInterop.pushstring(state, "set_isPinching");
			LuaInterop.pushcclosure(state, set_isPinching, 0);
			LuaInterop.pushstring(state, "set_position");
			LuaInterop.pushcclosure(state, set_position, 0);
			LuaInterop.pushstring(state, "set_scale");
			LuaInterop.pushcclosure(state, set_scale, 0);
			LuaInterop.pushstring(state, "set_startPosition");
			LuaInterop.pushcclosure(state, set_startPosition, 0);
			LuaInterop.declare_struct(state, 17);
			// Unlike PickingMode, only __index is set on the lookup table here, and __tostring is
			// passed earlier instead, along with the allocator.
			LuaInterop.pushinteger(state, 6184944368649327156UL); // find or create (table|code) type
			int getOrCreateResult = LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) type
			if (getOrCreateResult == LuaType.NONE) // find or create (table) type
			{
				LuaInterop.pushinteger(state, 6184944368649327155UL); // create metatable for type
				LuaInterop.pushinteger(state, 6184944368649327155UL); // find or create lookup table for type
				LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) lookup
				LuaInterop.pushstring(state, "__index");
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.settable(state, LuaIndices.STACK_TOP);
				LuaInterop.setmetatable(state, LuaIndices.STACK_BOTTOM + 1); // associate metatable to type
				LuaInterop.pop(state, 1); // clean lookup table
				LuaInterop.pop(state, 1); // clean metatable
				// Publishes the type under the global name PinchGestureBegan, and only on the
				// first registration.
				LuaInterop.declareglobal(state, "PinchGestureBegan");
			}
			else
			{
				// The type table already existed, so only the copy left by rawget_or_create_empty
				// is popped.
				LuaInterop.pop(state, 1);
			}

		}
	}
}
