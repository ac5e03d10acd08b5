/*
 * Exposes IntChangeEvent objects to Lua as a managed type with a __tostring metamethod, three
 * getters and a Dispose method. RegisterType defines the type and attaches each member under the
 * same TypeCode. Every callback fetches the event with ScriptBridge.GetObject at slot 0. The
 * getters and Dispose hand any exception's message to Lua.Error, while __tostring has no catch.
 */
using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua.Core;
using Highrise.Lua.Glue;
using static Highrise.Lua.LuaInterop;

namespace Peltabex.Lua.Glue
{
	using Lua = Highrise.Lua.LuaInterop;

	internal static class IntChangeEventGlue
	{
		public const string LuaName = "IntChangeEvent";
		public const ulong TypeCode = 14138024107742001126UL;

		public static unsafe void RegisterType(State* state){
			// Instances are managed objects: each member below reads the event from stack index 1.
			Lua.DefineType(state, LuaName, TypeCode, 0, (int)TypeFlags.Managed, 0);
			// Each member is attached by TypeCode, the same code passed to DefineType above, and
			// MemberKind sets whether Lua sees it as a metamethod, getter or method.
			AddTypeMember(state, TypeCode, MemberKind.MetaMethod, "__tostring", ToFunctionPointer(IntChangeEventGlue.Instance___tostring));
			AddTypeMember(state, TypeCode, MemberKind.Getter, "eventTypeId", ToFunctionPointer(IntChangeEventGlue.get_eventTypeId));
			AddTypeMember(state, TypeCode, MemberKind.Getter, "newValue", ToFunctionPointer(IntChangeEventGlue.get_newValue));
			AddTypeMember(state, TypeCode, MemberKind.Getter, "previousValue", ToFunctionPointer(IntChangeEventGlue.get_previousValue));
			AddTypeMember(state, TypeCode, MemberKind.Method, "Dispose", ToFunctionPointer(IntChangeEventGlue.Instance_Dispose));
		}

		/// <summary>
		/// When slot 0 holds no object, the null-conditional makes this pass null to PushString
		/// instead of throwing.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr){
			Log.Debug(LuaName);
			Lua.PushString(__ptr, ScriptBridge.GetObject(__ptr, 0)?.ToString());
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_eventTypeId(LuaInterop.State* __ptr){
			Log.Debug($"{LuaName}get_eventTypeId");
			try {
				// eventTypeId is cast to int before being pushed as a Lua integer, and newValue
				// and previousValue are pushed the same way.
				int value = (int)((IntChangeEvent)ScriptBridge.GetObject(__ptr, 0)).eventTypeId;
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_newValue(LuaInterop.State* __ptr){
			Log.Debug($"{LuaName}get_newValue");
			try {
				int value = ((IntChangeEvent)ScriptBridge.GetObject(__ptr, 0)).newValue;
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_previousValue(LuaInterop.State* __ptr){
			Log.Debug($"{LuaName}get_previousValue");
			try {
				int value = ((IntChangeEvent)ScriptBridge.GetObject(__ptr, 0)).previousValue;
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// A failed cast or a null object throws inside the try and becomes a Lua error. On success
		/// nothing is pushed, so the count is 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance_Dispose(LuaInterop.State* __ptr){
			Log.Debug($"{LuaName}Dispose");
			try {
				((IntChangeEvent)ScriptBridge.GetObject(__ptr, 0)).Dispose();
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 0;
		}
	}
}
