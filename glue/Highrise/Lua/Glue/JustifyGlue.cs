/*
 * Makes UnityEngine.UIElements.Justify readable from Lua. A getter for each of the six members
 * pushes the member as a byte, and the __tostring entry turns such a byte back into text.
 * RegisterType wires all of these into the metatable created under the name Justify. The tostring
 * path checks argument counts and slot types first, and only then falls back to lazily initialised
 * method signatures.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class JustifyGlue
{
    public const string LuaName = "Justify";
    public const ulong  TypeCode = 426000956893283471;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_Center(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // A byte cast is used because the whole binding moves Justify values as bytes;
        // Instance___tostring's helpers read slot 1 with ToByte and cast back.
        __state.PushByte((byte)UnityEngine.UIElements.Justify.Center);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_FlexEnd(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.UIElements.Justify.FlexEnd);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_FlexStart(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.UIElements.Justify.FlexStart);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_SpaceAround(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.UIElements.Justify.SpaceAround);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_SpaceBetween(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.UIElements.Justify.SpaceBetween);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_SpaceEvenly(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.UIElements.Justify.SpaceEvenly);
        return 1;
    }


    /// <summary>
    /// These two signatures describe the format-string overload and the no-argument overload of
    /// ToString. They stay uninitialised until the fast type checks in Instance___tostring fail
    /// once.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(2114714177753436438, 123, (byte)0, (byte)1);
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(816324925204185162, 888, (byte)0, (byte)1);

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __top = __state.GetTop();
        // The fast path needs an exact slot count. For example, a call with two slots whose slot 1
        // reports Unknown returns Instance___tostring816324925204185162 at once, while two slots
        // of another type fall through to the signature checks.
        if (__top == 3)
        {
            if (__state.IsReferenceType(1))
            {
                LuaRuntimeType __type_1;
                __state.GetReferenceType(1, &__type_1);
                if (__state.IsReferenceType(2))
                {
                    LuaRuntimeType __type_2;
                    __state.GetReferenceType(2, &__type_2);
                    // Both conditions must hold: a string in slot 2 alone is not enough if slot 1
                    // reports a type other than Unknown.
                    if (__type_2.IsString && __type_1 == LuaRuntimeType.Unknown) return Instance___tostring2114714177753436438(__ptr);
                }
            }
        }
        if (__top == 2)
        {
            if (__state.IsReferenceType(1))
            {
                LuaRuntimeType __type_1;
                __state.GetReferenceType(1, &__type_1);
                if (__type_1 == LuaRuntimeType.Unknown) return Instance___tostring816324925204185162(__ptr);
            }
        }
        {
            // Init fills the signature from the live state on first use; after that, IsSet skips
            // it and only IsMatch runs on each call.
            if (!_Instance___tostring_2114714177753436438.IsSet)
                _Instance___tostring_2114714177753436438.Init(__state);
            if (_Instance___tostring_2114714177753436438.IsMatch(__ptr))
                return Instance___tostring2114714177753436438(__ptr);
        }
        {
            if (!_Instance___tostring_816324925204185162.IsSet)
                _Instance___tostring_816324925204185162.Init(__state);
            if (_Instance___tostring_816324925204185162.IsMatch(__ptr))
                return Instance___tostring816324925204185162(__ptr);
        }

        // Reached when neither the fast checks nor either signature matched. Returning 0 leaves
        // the Lua caller with no result rather than an error.
        return 0;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (UnityEngine.UIElements.Justify)__state.ToByte(1, default);
        // If slot 2 holds no string, ToString receives default as its format.
        __state.PushString(__self.ToString(__state.ToString(2, default)));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (UnityEngine.UIElements.Justify)__state.ToByte(1, default);
        // The plain overload ignores every slot except 1.
        __state.PushString(__self.ToString());
        return 1;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        // The order matters: each key is pushed, then its function, then SetTable consumes the
        // pair. If a push were dropped, SetTable would pair the wrong values.
        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("Justify");
        __state.SetField(2, "__name");

        // All six getters go into the table at slot 1 under the member's exact C# name.
        __state.Push("Center");
        __state.PushFunction(get_Center);
        __state.SetTable(1);

        __state.Push("FlexEnd");
        __state.PushFunction(get_FlexEnd);
        __state.SetTable(1);

        __state.Push("FlexStart");
        __state.PushFunction(get_FlexStart);
        __state.SetTable(1);

        __state.Push("SpaceAround");
        __state.PushFunction(get_SpaceAround);
        __state.SetTable(1);

        __state.Push("SpaceBetween");
        __state.PushFunction(get_SpaceBetween);
        __state.SetTable(1);

        __state.Push("SpaceEvenly");
        __state.PushFunction(get_SpaceEvenly);
        __state.SetTable(1);


        // -3 addresses the table just beneath the key and function pushed for __tostring.
        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }
}
