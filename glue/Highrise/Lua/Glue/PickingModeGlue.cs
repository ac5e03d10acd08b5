/*
 * Exposes the UI Toolkit PickingMode enum to Lua as a global table whose Ignore and Position
 * entries are native functions returning the enum's integer values. A __tostring metamethod turns
 * those integers back into member names. RegisterType builds the registry entries and the
 * metatable on the first registration, and on later calls only rewrites the two entries. The
 * static constructor fills descriptors for the two __tostring overloads that Instance___tostring
 * chooses between.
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
	internal static class PickingModeGlue
	{
		public const string LuaName = "PickingMode";
		public const ulong TypeCode = 16975695413243516611UL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_Ignore(LuaInterop.State* __ptr)
		{
			// Pushed as the enum's underlying integer, so Lua holds modes as plain numbers and
			// converts them back only when printing.
			LuaInterop.pushinteger(__ptr, (ulong)PickingMode.Ignore);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_Position(LuaInterop.State* __ptr)
		{
			LuaInterop.pushinteger(__ptr, (ulong)PickingMode.Position);
			return 1;
		}

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			// The overload is chosen only by whether argument 2 is a string, and neither body
			// reads argument 2, so both give the same text.
			ulong __fingerprint = 0;
			if (!LuaInterop.isstring(__ptr, 2, 2))
			{
				__fingerprint = 2114714177753436438UL;
			}
			else
			{
				__fingerprint = 816324925204185162UL;
			}
			return (__fingerprint == 2114714177753436438UL) ? Instance___tostring2114714177753436438(__ptr) : ((__fingerprint == 816324925204185162UL) ? Instance___tostring816324925204185162(__ptr) : LuaRuntime.Throw_InvalidMethodSignature(__ptr));
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			int __result = 0;
			// Argument 1 is the integer mode; Enum.ToString gives the member name, or just the
			// digits for a value that matches no member, so 7 prints as "7".
			int value = LuaInterop.tointeger(__ptr, 1, 1);
			PickingMode value2 = (PickingMode)value;
			string __returnValue2 = value2.ToString();
			__result = 1;
			LuaInterop.pushstring_utf16(__ptr, 1, __returnValue2);
			return __result;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			int __result = 0;
			int value = LuaInterop.tointeger(__ptr, 1, 1);
			PickingMode value2 = (PickingMode)value;
			string __returnValue = value2.ToString();
			__result = 1;
			LuaInterop.pushstring_utf16(__ptr, 1, __returnValue);
			return __result;
		}

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
			LuaInterop.pushinteger(state, 16975695413243516612UL); // declare type code
			LuaInterop.pushstring(state, "PickingMode"); // declare type name
			LuaInterop.declare_type(state);
			LuaInterop.pushinteger(state, 16975695413243516612UL); // find or create (table|code) type
			// The type table is kept in the registry under TypeCode + 1 (16975695413243516612),
			// apart from the TypeCode key used for the metatable and lookup; this call leaves the
			// table on the stack, and its result decides whether the one-time setup below runs.
			int getOrCreateResult = LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) type
			// Ignore and Position are written before the branch, so they are refreshed on every
			// registration, even when the table already existed.
			LuaInterop.pushstring(state, "Ignore");
			LuaInterop.pushcclosure(state, get_Ignore, 0);
			LuaInterop.settable(state, LuaIndices.STACK_TOP);
			LuaInterop.pushstring(state, "Position");
			LuaInterop.pushcclosure(state, get_Position, 0);
			LuaInterop.settable(state, LuaIndices.STACK_TOP);
			if (getOrCreateResult == LuaType.NONE) // find or create (table) type
			{
				// The stack offsets used below depend on this exact push order; an added or
				// removed push shifts every STACK_BOTTOM index.
				LuaInterop.pushinteger(state, 16975695413243516611UL); // create metatable for type
				LuaInterop.pushinteger(state, 16975695413243516611UL); // find or create lookup table for type
				LuaInterop.rawget_or_create_empty(state, LuaIndices.REGISTRY); // find or create (table) lookup
				LuaInterop.pushstring(state, "__index");
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.settable(state, LuaIndices.STACK_TOP);
				LuaInterop.pushstring(state, "__call");
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 1);
				LuaInterop.rawget(state, LuaIndices.STACK_TOP);
				LuaInterop.settable(state, LuaIndices.STACK_BOTTOM + 2);
				// Printing a mode value routes through Instance___tostring, which turns the
				// integer back into the enum name.
				LuaInterop.pushstring(state, "__tostring");
				LuaInterop.pushcclosure(state, Instance___tostring, 0);
				LuaInterop.settable(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.pushstring(state, "__index");
				LuaInterop.pushvalue(state, LuaIndices.STACK_BOTTOM + 1);
				LuaInterop.settable(state, LuaIndices.STACK_BOTTOM + 2);
				LuaInterop.setmetatable(state, LuaIndices.STACK_BOTTOM + 1); // associate metatable to type
				LuaInterop.pop(state, 1); // clean lookup table
				LuaInterop.pop(state, 1); // clean metatable
				LuaInterop.declareglobal(state, "PickingMode");
			}
			else
			{
				// The type table already existed, so only the copy left on the stack by
				// rawget_or_create_empty is popped.
				LuaInterop.pop(state, 1);
			}

		}

		/// <summary>
		/// Fills the two __tostring descriptors: one takes a single number, the other a number
		/// followed by a string, as the signature comments state.
		/// </summary>
		static PickingModeGlue()
		{
			LuaRuntimeMethodSignature __signature;
			// [Instance]:__tostring(number) : string
			__signature = new LuaRuntimeMethodSignature();
			__signature.parCount = 1;
			__signature.parLengths[0] = 1;
			__signature.parTypes[0] = LuaType.NUMBER;
			_Instance___tostring_2114714177753436438 = __signature;
			// [Instance]:__tostring(number, string) : string
			__signature = new LuaRuntimeMethodSignature();
			__signature.parCount = 2;
			__signature.parLengths[0] = 1;
			__signature.parTypes[0] = LuaType.NUMBER;
			__signature.parLengths[1] = 6;
			__signature.parTypes[1] = LuaType.STRING;
			_Instance___tostring_816324925204185162 = __signature;
		}
	}
}
