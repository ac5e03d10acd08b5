/*
 * Exposes the PinchGestureChanged struct to Lua. RegisterType declares the type with its
 * allocator, __tostring and default equality, then passes declare_struct seventeen name/closure
 * pairs for the field accessors, and finally builds the registry type table, its metatable and the
 * global. Every accessor callback works on the Lua stack with the struct instance in slot 1.
 * Getters fetch the named field with getproperty and push it back converted to its C# type.
 * Setters convert the value on top of the stack and write it into the instance with setproperty. A
 * second RegisterType call on the same state still re-declares the struct but skips the metatable
 * and global setup.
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
	/// Lua glue for PinchGestureChanged, with the same seven fields and layout as PinchGestureBegan
	/// but its own type codes.
	/// </summary>
	internal static class PinchGestureChangedGlue
	{
		/// <summary>
		/// Matches the type name pushed in RegisterType and the name given to declareglobal, but
		/// those are separate string literals, so a rename has to change all three.
		/// </summary>
		public const string LuaName = "PinchGestureChanged";
		/// <summary>
		/// Metatable registry key; the type table uses TypeCode + 1.
		/// </summary>
		public const ulong TypeCode = 7510670663799161138UL;

		/// <summary>
		/// Lua __tostring callback that reads the seven fields named in the constructor signature
		/// from the instance in slot 1 and returns a single string. For example, an instance whose
		/// isPinching is true yields text containing "isPinching = True", because the C# bool is
		/// formatted by string interpolation.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			int __result = 0;
			// Fields are pushed in order into slots 2 to 8; the indices depend on this order.
			LuaInterop.getproperty(__ptr, 1, "deltaPosition");
			Vector2 deltaPosition = LuaRuntime.GetVector2(__ptr, 2);
			LuaInterop.getproperty(__ptr, 1, "direction");
			Vector2 direction = LuaRuntime.GetVector2(__ptr, 3);
			LuaInterop.getproperty(__ptr, 1, "distance");
			float distance = (float)LuaInterop.tonumber(__ptr, 4);
			LuaInterop.getproperty(__ptr, 1, "isPinching");
			// A missing isPinching reads as false.
			bool isPinching = LuaInterop.toboolean(__ptr, 5, false);
			LuaInterop.getproperty(__ptr, 1, "position");
			Vector2 position = LuaRuntime.GetVector2(__ptr, 6);
			LuaInterop.getproperty(__ptr, 1, "scale");
			float scale = (float)LuaInterop.tonumber(__ptr, 7);
			LuaInterop.getproperty(__ptr, 1, "startPosition");
			Vector2 startPosition = LuaRuntime.GetVector2(__ptr, 8);
			// Pops the seven field values so the instance alone remains below the result.
			LuaInterop.pop(__ptr, 7);
			// Leaves out eventTypeId and the screen positions, which have getters but no
			// constructor parameter.
			string __returnValue = "PinchGestureChanged(" + $"deltaPosition = {deltaPosition}, direction = {direction}, distance = {distance}, isPinching = {isPinching}, position = {position}, scale = {scale}, startPosition = {startPosition}" + ")";
			// Returning 1 tells Lua that one result, the string, is left on the stack.
			__result = 1;
			LuaInterop.pushstring_utf16(__ptr, 1, __returnValue);
			return __result;
		}

		/// <summary>
		/// After getproperty, the field sits in slot 2 above the instance. It is converted to
		/// Vector2 and pushed again, and the count returned by PushVector2 becomes the callback's
		/// result count.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_deltaPosition(LuaInterop.State* __ptr)
		{
			int __result = 0;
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
			// The value passes through a float on every read, so a Lua number stored with double
			// precision comes back narrowed.
			float value = (float)LuaInterop.tonumber(__ptr, 2);
			__result = LuaRuntime.PushNumber(__ptr, value);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_isPinching(LuaInterop.State* __ptr)
		{
			int __result = 0;
			LuaInterop.getproperty(__ptr, 1, "isPinching");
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

		/// <summary>
		/// Read-only from Lua: RegisterType registers a getter for eventTypeId but no set_ entry.
		/// </summary>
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

		/// <summary>
		/// screenPosition and screenStartPosition are also read-only, and neither appears in the
		/// constructor signature or in __tostring.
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
			// The value on top of the stack is converted, replaced with its converted copy, then
			// stored into the instance in slot 1.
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
			// Narrowed to float before storing.
			float value = (float)LuaInterop.tonumber(__ptr, -1);
			LuaInterop.pop(__ptr, 1);
			LuaRuntime.PushNumber(__ptr, value);
			LuaInterop.setproperty(__ptr, 1, "distance");
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_isPinching(LuaInterop.State* __ptr)
		{
			// Non-boolean values are stored as false.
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

		/// <summary>
		/// As with distance, the Lua number is narrowed to float before it is stored.
		/// </summary>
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

		/// <summary>
		/// Registers the type in the given Lua state. The push order is significant: type code,
		/// name, allocator, __tostring, equality and signature come before pcall_md5, and the
		/// accessor pairs follow for declare_struct. Must run before scripts refer to the
		/// PinchGestureChanged global.
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			// TypeCode + 1, used again as the registry key for the type table.
			LuaInterop.pushinteger(state, 7510670663799161139UL); // declare type code
			LuaInterop.pushstring(state, "PinchGestureChanged"); // declare type name
			// Allocator keyed by a value that differs from PinchGestureBegan's, so each glue type
			// gets its own native allocation function.
			LuaInterop.pushcclosure(state, LuaRuntime.GetTypeAllocFunction(0x67FF87E4F3A92C2DUL, 0x67FF87E4F3A92C2DUL), 0);
			LuaInterop.pushcclosure(state, Instance___tostring, 0);
			LuaTypeHelpers.AddDefaultEquals(state);
			// Consumed with the allocator, __tostring and equality entries by pcall_md5 with a
			// count of 3.
			LuaInterop.pushstring(state, "Signature:PinchGestureChanged(Vector2 deltaPosition, Vector2 direction, float distance, bool isPinching, Vector2 position, float scale, Vector2 startPosition) -> PinchGestureChanged");
			LuaInterop.pcall_md5(state, 3);
			// 10 getters and 7 setters as name/closure pairs; declare_struct below takes 17.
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
			// Must match the pair count above.
			LuaInterop.declare_struct(state, 17);
			// Looks up the type table in the registry under TypeCode + 1, the same code declared
			// at the top of this method. The result tells whether this state already had the
			// table.
			LuaInterop.pushinteger(state, 7510670663799161139UL); // find or create (table|code) type
			int getOrCreateResult = LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) type
			// Setup runs only on first registration in this Lua state.
			if (getOrCreateResult == LuaType.NONE) // find or create (table) type
			{
				// The same key is pushed twice: one copy stays as the metatable key, and the other
				// is used by rawget_or_create_empty to fetch the lookup table.
				LuaInterop.pushinteger(state, 7510670663799161138UL); // create metatable for type
				LuaInterop.pushinteger(state, 7510670663799161138UL); // find or create lookup table for type
				LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) lookup
				LuaInterop.pushstring(state, "__index");
				// The STACK_BOTTOM offsets here depend on exactly the entries pushed since the
				// lookup began. Pushing anything extra in this block would point __index and
				// setmetatable at the wrong slots.
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.settable(state, LuaIndices.STACK_TOP);
				LuaInterop.setmetatable(state, LuaIndices.STACK_BOTTOM + 1); // associate metatable to type
				LuaInterop.pop(state, 1); // clean lookup table
				LuaInterop.pop(state, 1); // clean metatable
				// Makes the type reachable by name from scripts. This runs only in the first-time
				// branch.
				LuaInterop.declareglobal(state, "PinchGestureChanged");
			}
			else
			{
				// Removes the existing type table so the stack is left as it was before the
				// lookup.
				LuaInterop.pop(state, 1);
			}

		}
	}
}
