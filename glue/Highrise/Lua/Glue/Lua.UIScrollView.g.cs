using Highrise.Client;
using Highrise.Lua;
using static Highrise.Lua.LuaInterop;
using System;
using System.Collections.Generic;

namespace Highrise.Lua.Glue
{
    static class UIScrollViewGlue
    {
        public const string LuaName = "UIScrollView";
        public const ulong TypeCode = 8452491403766111819UL;

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_defaultScrollDecelerationRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.defaultScrollDecelerationRate);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_fastScrollDecelerationRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.fastScrollDecelerationRate);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_minInertiaVelocity(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.minInertiaVelocity);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollView(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollView);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewContent(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewContent);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewFadeEdges(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewFadeEdges);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewGradients(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewGradients);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewGradientsBottom(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewGradientsBottom);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewGradientsTop(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewGradientsTop);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewHorizontal(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewHorizontal);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewVertical(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewVertical);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_ussScrollViewViewport(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.ussScrollViewViewport);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isClamped(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.isClamped);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isElastic(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.isElastic);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_scrollDecelerationRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.scrollDecelerationRate);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_scrollWheelRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(UIScrollView.scrollWheelRate);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_scrollDecelerationRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.Get(-1, out global::System.Single temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            UIScrollView.scrollDecelerationRate = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_scrollWheelRate(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.Get(-1, out global::System.Single temp0))
                return state.ThrowError($"Expected a value of type 'Single' at argument #1. Got '{state.Type(-1)}'.");
            UIScrollView.scrollWheelRate = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int New(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            state.Push(new UIScrollView());
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            state.Push(instance.ToString());
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_contentContainer(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.contentContainer);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_contentSize(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.contentSize);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_contentViewport(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.contentViewport);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_hasInertia(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.hasInertia);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isAtEnd(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isAtEnd);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isDraggable(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isDraggable);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isEnabled(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isEnabled);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isInertiaEnabled(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isInertiaEnabled);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isPanEndIntercepted(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isPanEndIntercepted);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_isScrolling(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.isScrolling);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_onScrollEnd(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.onScrollEnd);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_onScrollableSizeChanged(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.onScrollableSizeChanged);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_scrollableSize(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.scrollableSize);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_value(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.value);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_viewportSize(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.viewportSize);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int get_worldBound(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-1)}'.");
            state.Push(instance0.worldBound);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_isDraggable(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out System.Boolean temp0))
                return state.ThrowError($"Expected a value of type 'Boolean' at argument #1. Got '{state.Type(-1)}'.");
            instance0.isDraggable = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_isEnabled(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out System.Boolean temp0))
                return state.ThrowError($"Expected a value of type 'Boolean' at argument #1. Got '{state.Type(-1)}'.");
            instance0.isEnabled = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_isInertiaEnabled(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out System.Boolean temp0))
                return state.ThrowError($"Expected a value of type 'Boolean' at argument #1. Got '{state.Type(-1)}'.");
            instance0.isInertiaEnabled = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_isPanEndIntercepted(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            state.Get(-1, out UIScrollViewGlue.bool_ temp0);
            instance0.isPanEndIntercepted = temp0.Invoke;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_onScrollEnd(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            state.Get(-1, out UIScrollViewGlue.void_ temp0);
            instance0.onScrollEnd = temp0.Invoke;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_onScrollableSizeChanged(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            state.Get(-1, out UIScrollViewGlue.void_ temp0);
            instance0.onScrollableSizeChanged = temp0.Invoke;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int set_value(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out UnityEngine.Vector2 temp0))
                return state.ThrowError($"Expected a value of type 'Vector2' at argument #1. Got '{state.Type(-1)}'.");
            instance0.value = temp0;
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_AdjustScrollOffset(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out UnityEngine.Vector2 temp0))
                return state.ThrowError($"Expected a value of type 'Vector2' at argument #1. Got '{state.Type(-1)}'.");
            instance0.AdjustScrollOffset(temp0);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_AdjustScrollOffsetForNewContent(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            instance0.AdjustScrollOffsetForNewContent();
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_CancelAnimation(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            instance0.CancelAnimation();
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            instance0.Dispose();
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_OnScrollWheel(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Read<UnityEngine.UIElements.WheelEvent>(-1, out var instance1))
                return state.ThrowError($"Expected instance of type 'WheelEvent'. Got '{state.Type(-1)}'.");
            instance0.OnScrollWheel(instance1);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_ScrollTo(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Read<UnityEngine.UIElements.VisualElement>(-1, out var instance1))
                return state.ThrowError($"Expected instance of type 'VisualElement'. Got '{state.Type(-1)}'.");
            instance0.ScrollTo(instance1);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_ScrollToBeginning(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            state.Get(2, out System.Boolean temp0);
            instance0.ScrollToBeginning(temp0);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_ScrollToElement(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            if (!state.Read<UnityEngine.UIElements.VisualElement>(2, out var instance1))
                return state.ThrowError($"Expected instance of type 'VisualElement'. Got '{state.Type(2)}'.");
            state.Get(3, out System.Boolean temp0);
            instance0.ScrollToElement(instance1, temp0);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_ScrollToEnd(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(1, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(1)}'.");
            state.Get(2, out System.Boolean temp0);
            instance0.ScrollToEnd(temp0);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_ScrollToOffset(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-3, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-3)}'.");
            if (!state.Get(-2, out UnityEngine.Vector2 temp0))
                return state.ThrowError($"Expected a value of type 'Vector2' at argument #1. Got '{state.Type(-2)}'.");
            state.Get(-1, out UIScrollViewGlue.void_float temp1);
            instance0.ScrollTo(temp0, temp1.Invoke);
            return 0;
        }

        [AOT.MonoPInvokeCallback(typeof(MethodDelegate))]
        unsafe static int Instance_SetValueWithoutNotify(LuaInterop.State* __ptr)
        {
            State state = new State(__ptr);
            if (!state.ReadInstance<UIScrollView>(-2, out var instance0))
                return state.ThrowError($"Expected instance of type 'UIScrollView'. Got '{state.Type(-2)}'.");
            if (!state.Get(-1, out UnityEngine.Vector2 temp0))
                return state.ThrowError($"Expected a value of type 'Vector2' at argument #1. Got '{state.Type(-1)}'.");
            instance0.SetValueWithoutNotify(temp0);
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            State lua = new State(state);
            lua.Push("UIScrollView");
            lua.GetGlobal();
            lua.Push("defaultScrollDecelerationRate");
            lua.Push(get_defaultScrollDecelerationRate);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("fastScrollDecelerationRate");
            lua.Push(get_fastScrollDecelerationRate);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("minInertiaVelocity");
            lua.Push(get_minInertiaVelocity);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollView");
            lua.Push(get_ussScrollView);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewContent");
            lua.Push(get_ussScrollViewContent);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewFadeEdges");
            lua.Push(get_ussScrollViewFadeEdges);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewGradients");
            lua.Push(get_ussScrollViewGradients);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewGradientsBottom");
            lua.Push(get_ussScrollViewGradientsBottom);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewGradientsTop");
            lua.Push(get_ussScrollViewGradientsTop);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewHorizontal");
            lua.Push(get_ussScrollViewHorizontal);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewVertical");
            lua.Push(get_ussScrollViewVertical);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("ussScrollViewViewport");
            lua.Push(get_ussScrollViewViewport);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("isClamped");
            lua.Push(get_isClamped);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("isElastic");
            lua.Push(get_isElastic);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("scrollDecelerationRate");
            lua.Push(get_scrollDecelerationRate);
            lua.Push(set_scrollDecelerationRate);
            lua.RawSet(-3);
            lua.Push("scrollWheelRate");
            lua.Push(get_scrollWheelRate);
            lua.Push(set_scrollWheelRate);
            lua.RawSet(-3);
            lua.Push("New");
            lua.Push(New);
            lua.RawSet(-3);
            lua.Push("__tostring");
            lua.Push(Instance___tostring);
            lua.RawSet(-3);
            lua.Push("contentContainer");
            lua.Push(get_contentContainer);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("contentSize");
            lua.Push(get_contentSize);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("contentViewport");
            lua.Push(get_contentViewport);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("hasInertia");
            lua.Push(get_hasInertia);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("isAtEnd");
            lua.Push(get_isAtEnd);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("isDraggable");
            lua.Push(get_isDraggable);
            lua.Push(set_isDraggable);
            lua.RawSet(-3);
            lua.Push("isEnabled");
            lua.Push(get_isEnabled);
            lua.Push(set_isEnabled);
            lua.RawSet(-3);
            lua.Push("isInertiaEnabled");
            lua.Push(get_isInertiaEnabled);
            lua.Push(set_isInertiaEnabled);
            lua.RawSet(-3);
            lua.Push("isPanEndIntercepted");
            lua.Push(get_isPanEndIntercepted);
            lua.Push(set_isPanEndIntercepted);
            lua.RawSet(-3);
            lua.Push("isScrolling");
            lua.Push(get_isScrolling);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("onScrollEnd");
            lua.Push(get_onScrollEnd);
            lua.Push(set_onScrollEnd);
            lua.RawSet(-3);
            lua.Push("onScrollableSizeChanged");
            lua.Push(get_onScrollableSizeChanged);
            lua.Push(set_onScrollableSizeChanged);
            lua.RawSet(-3);
            lua.Push("scrollableSize");
            lua.Push(get_scrollableSize);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("value");
            lua.Push(get_value);
            lua.Push(set_value);
            lua.RawSet(-3);
            lua.Push("viewportSize");
            lua.Push(get_viewportSize);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("worldBound");
            lua.Push(get_worldBound);
            lua.Push(null);
            lua.RawSet(-3);
            lua.Push("AdjustScrollOffset");
            lua.Push(Instance_AdjustScrollOffset);
            lua.RawSet(-3);
            lua.Push("AdjustScrollOffsetForNewContent");
            lua.Push(Instance_AdjustScrollOffsetForNewContent);
            lua.RawSet(-3);
            lua.Push("CancelAnimation");
            lua.Push(Instance_CancelAnimation);
            lua.RawSet(-3);
            lua.Push("Dispose");
            lua.Push(Instance_Dispose);
            lua.RawSet(-3);
            lua.Push("OnScrollWheel");
            lua.Push(Instance_OnScrollWheel);
            lua.RawSet(-3);
            lua.Push("ScrollTo");
            lua.Push(Instance_ScrollTo);
            lua.RawSet(-3);
            lua.Push("ScrollToBeginning");
            lua.Push(Instance_ScrollToBeginning);
            lua.RawSet(-3);
            lua.Push("ScrollToElement");
            lua.Push(Instance_ScrollToElement);
            lua.RawSet(-3);
            lua.Push("ScrollToEnd");
            lua.Push(Instance_ScrollToEnd);
            lua.RawSet(-3);
            lua.Push("ScrollToOffset");
            lua.Push(Instance_ScrollToOffset);
            lua.RawSet(-3);
            lua.Push("SetValueWithoutNotify");
            lua.Push(Instance_SetValueWithoutNotify);
            lua.RawSet(-3);
            lua.Pop();
            var type = typeof(UIScrollView);
            if(!Method.Types.TryAdd(8452491403766111819UL, type) && Method.Types[8452491403766111819UL] != type)
            {
                lua.ThrowError($"A type with the typecode '0x754D482604859E4B' (8452491403766111819UL) is already registered. Tried to register type '{type}' with typecode '0x754D482604859E4B', but type '{Method.Types[8452491403766111819UL]}' had already been registered to that typecode.");
            }
        }

        internal class bool_ : LuaFunction
        {
            public bool Invoke()
            {
                return false;
            }
        }

        internal class void_ : LuaFunction
        {
            public void Invoke()
            {
            }
        }

        internal class void_float : LuaFunction
        {
            public void Invoke(float obj)
            {
            }
        }
    }
}
