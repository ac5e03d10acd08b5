using Highrise.Client;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;

namespace Highrise.Lua.Glue
{
    static class UISliderGlue
    {
        public const string LuaName = "UISlider";
        public const ulong TypeCode = 8207322870145977546UL;

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Static_Instantiate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.Get(1, out global::UnityEngine.UIElements.VisualTreeAsset temp0))
                return state.ThrowError($"Expected a value of type 'VisualTreeAsset' at argument #1. Got '{state.Type(1)}'.");
            var __result0 = UISlider.Instantiate();
            state.Push(__result0);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int New(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(new UISlider());
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(1, out var instance))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(1)}'.");
            state.Push(instance.ToString());
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_highValue(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-1)}'.");
            state.Push(instance0.HighValue);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_lowValue(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-1)}'.");
            state.Push(instance0.LowValue);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_value(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-1)}'.");
            state.Push(instance0.value);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_highValue(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out int temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            instance0.HighValue = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_lowValue(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out int temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            instance0.LowValue = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_value(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out int temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            instance0.value = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UISlider>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UISlider'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out int temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            instance0.SetValueWithoutNotify(temp0);
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            State lua = new State(state);
            lua.Push("UISlider");
            lua.GetGlobal();
            lua.Push("Instantiate");
            lua.Push(Static_Instantiate);
            lua.RawSet(-3);
            lua.Push("New");
            lua.Push(New);
            lua.RawSet(-3);
            lua.Push("__tostring");
            lua.Push(Instance___tostring);
            lua.RawSet(-3);
            lua.Push("highValue");
            lua.Push(get_highValue);
            lua.Push(set_highValue);
            lua.RawSet(-3);
            lua.Push("lowValue");
            lua.Push(get_lowValue);
            lua.Push(set_lowValue);
            lua.RawSet(-3);
            lua.Push("value");
            lua.Push(get_value);
            lua.Push(set_value);
            lua.RawSet(-3);
            lua.Push("SetValueWithoutNotify");
            lua.Push(Instance_SetValueWithoutNotify);
            lua.RawSet(-3);
            lua.Pop();
            var type = typeof(UISlider);
            if(!Method.Types.TryAdd(8207322870145977546UL, type) && Method.Types[8207322870145977546UL] != type)
            {
                lua.ThrowError($"A type with the typecode '0x71E644AA87FD8CCA' (8207322870145977546UL) is already registered. Tried to register type '{type}' with typecode '0x71E644AA87FD8CCA', but type '{Method.Types[8207322870145977546UL]}' had already been registered to that typecode.");
            }
        }
    }
}
