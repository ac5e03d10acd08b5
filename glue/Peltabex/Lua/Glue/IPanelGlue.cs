/*
 * Makes UI Toolkit panels callable from Lua under the name "IPanel". RegisterType records the
 * name, adds a type index and binds keys for three properties and six methods to static callbacks.
 * Each callback logs a debug line, reads the panel from stack slot 1 through FromArena and casts
 * it to IPanel. It reads any further arguments from slots 2 and 3, calls the Unity member and
 * pushes its result. Exceptions are handed to Lua.Error with their message, and every callback
 * returns 1.
 */
using System;
using AOT;
using Peltabex.Lua.Core;
using Peltabex.Lua.LuaInterop;
using Peltabex.Utils.Unity;
using UnityEngine;
using UnityEngine.UIElements;
using static Peltabex.Lua.LuaInterop.Lua;

namespace Peltabex.Lua.Glue
{
	using Lua = Peltabex.Lua.LuaInterop.Lua;

	internal static class IPanelGlue
	{
		public const string LuaName = "IPanel";
		public const ulong TypeCode = 16948968951733072658UL;

		public static unsafe void RegisterType(State* state){
			// The name goes in with TryAdd, which does not throw when the name is already there.
			// The result of TypeIndex.Add on the next line is checked instead, and a false result
			// throws, so a second registration of "IPanel" fails there.
			UserDataRegistrar.LuaName__TypeIndex.TryAdd("IPanel", 739);

			// The lambda is static, so it captures nothing. It gets the state as an untyped
			// pointer and casts it back to State* for each binding. Each NamedIndex/SetFunction
			// pair maps one Lua key to the address of a static callback, and taking a method's
			// address needs a static method.
			BindIndexAccessible(state, TypeIndex.Add("IPanel", out var __typeIndex) ? __typeIndex : throw new Exception("Failed to add type IPanel"), static (__ptr) => {
				var get_isDirty_index = Lua.NamedIndex((State*)__ptr, "isDirty");
				get_isDirty_index.SetFunction(&IPanelGlue.get_isDirty);
				var get_scaledPixelsPerPoint_index = Lua.NamedIndex((State*)__ptr, "scaledPixelsPerPoint");
				get_scaledPixelsPerPoint_index.SetFunction(&IPanelGlue.get_scaledPixelsPerPoint);
				var get_visualTree_index = Lua.NamedIndex((State*)__ptr, "visualTree");
				get_visualTree_index.SetFunction(&IPanelGlue.get_visualTree);
				var getScaledDisplayHeight_index = Lua.NamedIndex((State*)__ptr, "GetScaledDisplayHeight");
				getScaledDisplayHeight_index.SetFunction(&IPanelGlue.Instance_GetScaledDisplayHeight);
				var getScaledDisplayWidth_index = Lua.NamedIndex((State*)__ptr, "GetScaledDisplayWidth");
				getScaledDisplayWidth_index.SetFunction(&IPanelGlue.Instance_GetScaledDisplayWidth);
				var localToWorld_index = Lua.NamedIndex((State*)__ptr, "LocalToWorld");
				localToWorld_index.SetFunction(&IPanelGlue.Instance_LocalToWorld);
				var pick_index = Lua.NamedIndex((State*)__ptr, "Pick");
				pick_index.SetFunction(&IPanelGlue.Instance_Pick);
				var pickAll_index = Lua.NamedIndex((State*)__ptr, "PickAll");
				pickAll_index.SetFunction(&IPanelGlue.Instance_PickAll);
				var worldToLocal_index = Lua.NamedIndex((State*)__ptr, "WorldToLocal");
				worldToLocal_index.SetFunction(&IPanelGlue.Instance_WorldToLocal);
			});
		}

		/// <summary>
		/// If slot 1 holds an object that does not implement IPanel, the cast throws
		/// InvalidCastException. A null object gets through the cast but then throws when its
		/// member is read. The catch turns either exception into a Lua error carrying the exception
		/// message.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int get_isDirty(LuaInterop.State* __ptr){
			// The log text is LuaName and the member name joined with no separator, so this call
			// writes "IPanelget_isDirty".
			Lua.log.Write(Severity.Debug, $"{LuaName}get_isDirty");
			try {
				bool value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).isDirty;
				Lua.PushBoolean(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int get_scaledPixelsPerPoint(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_scaledPixelsPerPoint");
			try {
				float value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).scaledPixelsPerPoint;
				Lua.PushFloat(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int get_visualTree(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_visualTree");
			try {
				// The VisualElement goes through the general PushFromDotNet, not a typed push like
				// the boolean and float getters above.
				UnityEngine.UIElements.VisualElement value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).visualTree;
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_GetScaledDisplayHeight(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}GetScaledDisplayHeight");
			try {
				float value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).GetScaledDisplayHeight();
				Lua.PushFloat(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_GetScaledDisplayWidth(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}GetScaledDisplayWidth");
			try {
				float value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).GetScaledDisplayWidth();
				Lua.PushFloat(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// Slot 2 is converted to a Vector2 by GetParameter, and the Vector2 result is pushed
		/// through PushFromDotNet as one value, not as two floats.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_LocalToWorld(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}LocalToWorld");
			try {
				UnityEngine.Vector2 value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).LocalToWorld(Lua.GetParameter<UnityEngine.Vector2>(__ptr, 2));
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_Pick(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}Pick");
			try {
				UnityEngine.UIElements.VisualElement value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).Pick(Lua.GetParameter<UnityEngine.Vector2>(__ptr, 2));
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// Slot 2 is the point and slot 3 is an optional list wrapper that defaults to null. The
		/// Unity call both fills a list and returns one element.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_PickAll(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}PickAll");
			try {
				UnityEngine.UIElements.IPanel panel = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1));
				UnityEngine.Vector2 point = Lua.GetParameter<UnityEngine.Vector2>(__ptr, 2);
				Peltabex.Utils.Unity.GlueInterop.UnityList<UnityEngine.UIElements.VisualElement> list = Lua.GetOptionalParameter<Peltabex.Utils.Unity.GlueInterop.UnityList<UnityEngine.UIElements.VisualElement>>(__ptr, 3, null, argCount: false);
				System.Collections.Generic.List<UnityEngine.UIElements.VisualElement> picked;
				// With no list from Lua, the code allocates a throwaway List with room for 10
				// entries, because the Unity call needs somewhere to write its hits.
				if (list == null) {
					picked = new System.Collections.Generic.List<UnityEngine.UIElements.VisualElement>(10);
				}
				else {
					// The List is a reference type, so the Unity call writes straight into the
					// List the caller's wrapper holds. After the call Lua can read every hit
					// through the object it passed in.
					picked = list.realList;
				}
				// Only the returned element is pushed. When no list was given, the list allocated
				// above is dropped once this call ends, so Lua sees just that one element.
				UnityEngine.UIElements.VisualElement value = panel.PickAll(point, picked);
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// Takes the same arguments and gives the same kind of result as LocalToWorld: panel in
		/// slot 1, a Vector2 read from slot 2, and a Vector2 pushed through PushFromDotNet.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		static unsafe int Instance_WorldToLocal(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}WorldToLocal");
			try {
				UnityEngine.Vector2 value = ((UnityEngine.UIElements.IPanel)LuaInterop.UnityEngineObject.FromArena(__ptr, 1)).WorldToLocal(Lua.GetParameter<UnityEngine.Vector2>(__ptr, 2));
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}
	}
}
