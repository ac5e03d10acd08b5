/*
 * Wraps UnityEngine.LayerMask for Lua. It offers the static GetMask, LayerToName and NameToLayer
 * functions, a read/write value property, and a __tostring. Because LayerMask is a struct,
 * set_value edits a converted copy and writes it back into the Lua value. The nested
 * LayerMaskArrayLuaPropertyValue produces clones of LayerMask list property values.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class LayerMaskGlue
{
    public const string LuaName = "LayerMask";
    public const ulong  TypeCode = 10129904467931874566;
    /// <summary>
    /// ArrayTypeCode is declared beside TypeCode; nothing in this class reads either of them.
    /// </summary>
    public const ulong  ArrayTypeCode = 4496915830932575738;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_GetMask(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __top = __state.GetTop();
        // Every argument is taken as a layer name. Math.Max keeps the array length at zero or
        // above, so a call with no arguments passes an empty array. For example, names of layers 0
        // and 4 give the mask 1 | 16 = 17.
        var __names = new string[Math.Max(__top, 0)];
        for (int __i = 0; __i < __names.Length; __i++)
            __names[__i] = __state.ToString(__i + 1, default);
        var __result_2123042222 = UnityEngine.LayerMask.GetMask(__names);
        __state.PushInteger((long)(__result_2123042222));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_LayerToName(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // The Lua integer is narrowed to int before the lookup.
        var __result_574181383 = UnityEngine.LayerMask.LayerToName((int)__state.ToInteger(1, default));
        __state.PushString((string)(__result_574181383));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_NameToLayer(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Unity returns -1 for an unknown layer name, and that value reaches Lua as -1.
        var __result_1938195877 = (int)UnityEngine.LayerMask.NameToLayer(__state.ToString(1, default));
        __state.PushInteger((long)(__result_1938195877));
        return 1;
    }



    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = __state.GetGlue(1).ToCore(__state, 0, 1, default(UnityEngine.LayerMask));
        // The text comes from _GlueToString rather than from LayerMask's own ToString.
        __state.PushString(__self._GlueToString());
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_value(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_235462600 = __state.GetGlue(1).ToCore(__state, 0, 1, default(UnityEngine.LayerMask)).value;
        __state.PushInteger((long)(__result_235462600));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int set_value(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // ToCore yields a copy of the struct, so assigning value alone would not reach Lua.
        // PushValue(1) pushes the original Lua value again, ToLua writes the changed copy into it,
        // and Pop(1) removes the extra copy.
        var __value = __state.GetGlue(1).ToCore(__state, 0, 1, default(UnityEngine.LayerMask));
        __value.value = (int)__state.ToInteger(2, default);
        __state.PushValue(1);
        __state.GetGlue(1).ToLua(__state, 0, __value);
        __state.Pop(1);
        return 0;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("LayerMask");
        __state.SetField(2, "__name");

        __state.PushFunction(Static_GetMask);
        __state.SetField(2, "GetMask");

        __state.PushFunction(Static_LayerToName);
        __state.SetField(2, "LayerToName");

        __state.PushFunction(Static_NameToLayer);
        __state.SetField(2, "NameToLayer");

        // The getter and setter pushed just before are combined by CreateCLRProperty and stored
        // under "value" in slot 1.
        __state.Push("value");
        __state.PushFunction(get_value);
        __state.PushFunction(set_value);
        __state.CreateCLRProperty(true);
        __state.SetTable(1);

        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }

    public class LayerMaskArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.LayerMask>
    {
        public LayerMaskArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.LayerMask> value) : base(value)
        {
        }

        public override LuaPropertyValue Clone()
        {
            // A null list clones to another wrapper around null rather than to an empty list.
            if (value == null) return new LayerMaskArrayLuaPropertyValue(null);
            var __list = _CreateListWithSize(value, _GetItemCount());
            // The items pass through a temporary list from ListPool, which is released before the
            // wrapper is built.
            var __pool = UnityEngine.Pool.ListPool<UnityEngine.LayerMask>.Get();
            __pool.AddRange(value);
            __list.AddRange(__pool);
            UnityEngine.Pool.ListPool<UnityEngine.LayerMask>.Release(__pool);
            return new LayerMaskArrayLuaPropertyValue(__list);
        }
    }
}
