/*
 * Exposes UnityEngine.LineAlignment to Lua as two byte-valued members, TransformZ and View. A
 * __tostring dispatcher turns such a byte back into text, using either ToString(string) or
 * ToString(). RegisterType creates the metatable named LineAlignment and fills the tables in a
 * fixed key-then-function order.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class LineAlignmentGlue
{
    public const string LuaName = "LineAlignment";
    public const ulong  TypeCode = 16140036871983554736;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_TransformZ(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // The member crosses into Lua as a number, and Instance___tostring's helpers cast it back
        // from slot 1.
        __state.PushByte((byte)UnityEngine.LineAlignment.TransformZ);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_View(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)UnityEngine.LineAlignment.View);
        return 1;
    }


    /// <summary>
    /// These signatures describe the formatted and plain ToString overloads. They are set up on the
    /// first call that the slot checks cannot place.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(2114714177753436438, 123, (byte)0, (byte)1);
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(816324925204185162, 888, (byte)0, (byte)1);

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __top = __state.GetTop();
        // A format string is recognised only with exactly three slots. Two slots where slot 1
        // reports Unknown take the plain overload, and any other shape goes to the signature
        // fallback.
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
            // The formatted signature is checked first, so it takes precedence whenever both
            // signatures would match.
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

        // With no match, the callback reports zero results and Lua receives nothing.
        return 0;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (UnityEngine.LineAlignment)__state.ToByte(1, default);
        // Slot 2's string becomes the format; the enum value comes from the byte in slot 1.
        __state.PushString(__self.ToString(__state.ToString(2, default)));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (UnityEngine.LineAlignment)__state.ToByte(1, default);
        __state.PushString(__self.ToString());
        return 1;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        // Static fields __index and __name go to slot 2, and the two member getters go to slot 1.
        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("LineAlignment");
        __state.SetField(2, "__name");

        __state.Push("TransformZ");
        __state.PushFunction(get_TransformZ);
        __state.SetTable(1);

        __state.Push("View");
        __state.PushFunction(get_View);
        __state.SetTable(1);


        // __tostring lands in the table at -3, under the key and function pushed just before.
        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }
}
