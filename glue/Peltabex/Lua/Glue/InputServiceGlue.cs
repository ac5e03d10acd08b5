/*
 * Gives Lua access to the client's input service under the name "Input". RegisterType binds a
 * __tostring metamethod and getters for fifteen keys: eight named for long presses, pinch or drag,
 * taps and the mouse wheel, plus client, inputPanel, isAltPressed and isMouseInput. It binds an
 * assignment handler for inputPanel only, so inputPanel is the one key given a setter here. The
 * getters read static InputService members and ignore the Lua stack. Only the inputPanel getter
 * and setter catch exceptions and turn them into Lua errors. Each getter reports one result and
 * the setter none.
 */
using System;
using AOT;
using Peltabex.Client;
using Peltabex.Lua.Core;
using Peltabex.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.UIElements;
using static Peltabex.Lua.LuaInterop.Lua;

namespace Peltabex.Lua.Glue
{
	using Lua = Peltabex.Lua.LuaInterop.Lua;

	internal static class InputServiceGlue
	{
		public const string LuaName = "Input";
		public const ulong TypeCode = 8859855502424495550UL;

		public static unsafe void RegisterType(State* state){
			// The same order as the other glue types applies: the name is recorded with TryAdd
			// first, then TypeIndex.Add must succeed or registration throws.
			UserDataRegistrar.LuaName__TypeIndex.TryAdd("Input", 734);

			BindIndexAccessible(state, TypeIndex.Add("Input", out var __typeIndex) ? __typeIndex : throw new Exception("Failed to add type Input"), static (__ptr) => {
				// Unlike the other bindings, __tostring is fetched with GetNamed rather than
				// NamedIndex.
				var __tostring_metamethod = Lua.GetNamed((State*)__ptr, 3, "__tostring");
				__tostring_metamethod.SetFunction(&InputServiceGlue.Instance___tostring);
				var get_LongPressBegan_index = Lua.NamedIndex((State*)__ptr, "LongPressBegan");
				get_LongPressBegan_index.SetFunction(&InputServiceGlue.get_LongPressBegan);
				var get_LongPressContinue_index = Lua.NamedIndex((State*)__ptr, "LongPressContinue");
				get_LongPressContinue_index.SetFunction(&InputServiceGlue.get_LongPressContinue);
				var get_LongPressEnded_index = Lua.NamedIndex((State*)__ptr, "LongPressEnded");
				get_LongPressEnded_index.SetFunction(&InputServiceGlue.get_LongPressEnded);
				var get_MouseWheel_index = Lua.NamedIndex((State*)__ptr, "MouseWheel");
				get_MouseWheel_index.SetFunction(&InputServiceGlue.get_MouseWheel);
				var get_PinchOrDragBegan_index = Lua.NamedIndex((State*)__ptr, "PinchOrDragBegan");
				get_PinchOrDragBegan_index.SetFunction(&InputServiceGlue.get_PinchOrDragBegan);
				var get_PinchOrDragChanged_index = Lua.NamedIndex((State*)__ptr, "PinchOrDragChanged");
				get_PinchOrDragChanged_index.SetFunction(&InputServiceGlue.get_PinchOrDragChanged);
				var get_PinchOrDragEnded_index = Lua.NamedIndex((State*)__ptr, "PinchOrDragEnded");
				get_PinchOrDragEnded_index.SetFunction(&InputServiceGlue.get_PinchOrDragEnded);
				var get_Tapped_index = Lua.NamedIndex((State*)__ptr, "Tapped");
				get_Tapped_index.SetFunction(&InputServiceGlue.get_Tapped);
				var get_client_index = Lua.NamedIndex((State*)__ptr, "client");
				get_client_index.SetFunction(&InputServiceGlue.get_client);
				var get_inputPanel_index = Lua.NamedIndex((State*)__ptr, "inputPanel");
				get_inputPanel_index.SetFunction(&InputServiceGlue.get_inputPanel);
				var get_isAltPressed_index = Lua.NamedIndex((State*)__ptr, "isAltPressed");
				get_isAltPressed_index.SetFunction(&InputServiceGlue.get_isAltPressed);
				var get_isMouseInput_index = Lua.NamedIndex((State*)__ptr, "isMouseInput");
				get_isMouseInput_index.SetFunction(&InputServiceGlue.get_isMouseInput);
				// newIndex: true binds the assignment path, so a Lua statement that sets
				// Input.inputPanel runs set_inputPanel. No other key gets a setter in this
				// registration.
				var set_inputPanel_index = Lua.NamedIndex((State*)__ptr, "inputPanel", newIndex: true);
				set_inputPanel_index.SetFunction(&InputServiceGlue.set_inputPanel);
			});
		}

		/// <summary>
		/// Reads the object from the state's simpleusr field rather than from a stack slot. It
		/// casts the object to UnityEngineObject, builds the text with LogPathAndName and pushes it
		/// as a Lua string. No try/catch surrounds the cast.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr){
			// Logs LuaName alone, with no member suffix, unlike the getters.
			Lua.log.Write(Severity.Debug, LuaName);
			LuaInterop.UnityEngineObjectUD.PushLuaString(LuaInterop.UnityEngineObjectUD.LogPathAndName(__ptr, (LuaInterop.UnityEngineObject)__ptr->simpleusr.value), __ptr);
			return 1;
		}

		/// <summary>
		/// The value comes from a static InputService member, so the result does not depend on
		/// which object the key was read through. No try/catch surrounds the push.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_LongPressBegan(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_LongPressBegan");
			Lua.PushFromDotNet(__ptr, InputService.LongPressBegan);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_LongPressContinue(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_LongPressContinue");
			Lua.PushFromDotNet(__ptr, InputService.LongPressContinue);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_LongPressEnded(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_LongPressEnded");
			Lua.PushFromDotNet(__ptr, InputService.LongPressEnded);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_MouseWheel(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_MouseWheel");
			Lua.PushFromDotNet(__ptr, InputService.MouseWheel);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_PinchOrDragBegan(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_PinchOrDragBegan");
			Lua.PushFromDotNet(__ptr, InputService.PinchOrDragBegan);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_PinchOrDragChanged(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_PinchOrDragChanged");
			Lua.PushFromDotNet(__ptr, InputService.PinchOrDragChanged);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_PinchOrDragEnded(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_PinchOrDragEnded");
			Lua.PushFromDotNet(__ptr, InputService.PinchOrDragEnded);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_Tapped(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_Tapped");
			Lua.PushFromDotNet(__ptr, InputService.Tapped);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_client(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_client");
			Lua.PushFromDotNet(__ptr, InputService.client);
			return 1;
		}

		/// <summary>
		/// This is the only getter here wrapped in try/catch. An exception while reading the static
		/// or pushing the UIDocument becomes a Lua error.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_inputPanel(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_inputPanel");
			try {
				UIDocument value = InputService.inputPanel;
				Lua.PushFromDotNet(__ptr, value);
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 1;
		}

		/// <summary>
		/// isAltPressed and isMouseInput are pushed directly as Lua booleans, not through
		/// PushFromDotNet.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_isAltPressed(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_isAltPressed");
			Lua.PushBoolean(__ptr, InputService.isAltPressed);
			return 1;
		}

		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int get_isMouseInput(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}get_isMouseInput");
			Lua.PushBoolean(__ptr, InputService.isMouseInput);
			return 1;
		}

		/// <summary>
		/// Reads the new value from slot 2 and casts it to UIDocument. The assignment comes after
		/// the cast, so a value of another type throws before inputPanel is touched and leaves the
		/// old panel in place. Returns 0 because an assignment gives no result.
		/// </summary>
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		unsafe static int set_inputPanel(LuaInterop.State* __ptr){
			Lua.log.Write(Severity.Debug, $"{LuaName}set_inputPanel");
			try {
				UIDocument value = (UIDocument)LuaInterop.UnityEngineObject.FromArena(__ptr, 2);
				InputService.inputPanel = value;
			}
			catch (Exception ex) {
				Lua.Error(__ptr, ex.Message);
			}
			return 0;
		}
	}
}
