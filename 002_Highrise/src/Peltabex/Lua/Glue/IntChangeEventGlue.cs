using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua.Core;
using Peltabex.Lua.LuaInterop;
using static Peltabex.Lua.LuaInterop.Lua;

namespace Peltabex.Lua.Glue
{
	using Lua = Peltabex.Lua.LuaInterop.Lua;

	/// <summary>
	/// Exposes IntChangeEvent instances to Lua as read-only integer fields plus Dispose; each call
	/// resolves the instance from stack index 1.
	/// </summary>
	internal static class IntChangeEventGlue
	{
		public const string LuaName = "IntChangeEvent";
		public const ulong TypeCode = 14138024107742001126UL;

		public static unsafe void RegisterType(State* state){
			// Type index 736 is keyed by the Lua name and must not collide with the other glue
			// types registered beside it.
			UserDataRegistrar.LuaName__TypeIndex.TryAdd("IntChangeEvent", 736);

			BindIndexAccessible(state, TypeIndex.Add("IntChangeEvent", out var __typeIndex) ? __typeIndex : throw new Exception("Failed to add type IntChangeEvent"), static (__ptr) => {
				var __tostring_metamethod = Lua.GetNamed((State*)__ptr, 3, "__tostring");
				__tostring_metamethod.SetFunction(&IntChangeEventGlue.Instance___tostring);
				var get_eventTypeId_index = Lua.NamedIndex((State*)__ptr, "eventTypeId");
				get_eventTypeId_index.SetFunction(&IntChangeEventGlue.get_eventTypeId);
				var get_newValue_index = Lua.NamedIndex((State*)__ptr, "newValue");
				get_newValue_index.SetFunction(&IntChangeEventGlue.get_newValue);
				var get_previousValue_index = Lua.NamedIndex((State*)__ptr, "previousValue");
				get_previousValue_index.SetFunction(&IntChangeEventGlue.get_previousValue);
				var dispose_index = Lua.NamedIndex((State*)__ptr, "Dispose");
				dispose_index.SetFunction(&IntChangeEventGlue.Instance_Dispose);
			});
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, LuaName);
			LuaInterop.UnityEngineObjectUD.PushLuaString(LuaInterop.UnityEngineObjectUD.LogPathAndName(__ptr, (LuaInterop.UnityEngineObject)__ptr->simpleusr.value), __ptr);
			return 1;
		}

		/// <summary>
		/// The cast throws when the receiver is not an IntChangeEvent, and that surfaces as a Lua
		/// error instead of a crash.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_eventTypeId(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_eventTypeId");
			try {
				int value = ((Peltabex.Client.IntChangeEvent)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).eventTypeId;
				// Values are pushed as Lua integers, so a C# int such as -5 stays -5 with no float
				// conversion.
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_newValue(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_newValue");
			try {
				int value = ((Peltabex.Client.IntChangeEvent)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).newValue;
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_previousValue(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_previousValue");
			try {
				int value = ((Peltabex.Client.IntChangeEvent)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).previousValue;
				Lua.PushInteger(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// Dispose runs on the underlying object; reading fields afterwards depends on that
		/// object's own behaviour after disposal.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance_Dispose(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}Dispose");
			try {
				((Peltabex.Client.IntChangeEvent)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).Dispose();
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			// Dispose pushes no value, so it reports zero results.
			return 0;
		}
	}
}
