/*
 * Lets Lua construct PzLabel elements under the name Label and read PzLabel's ussClassName. New
 * chooses between PzLabel's one-string and two-string constructors by inspecting the stack. It
 * checks slot counts and types first, then falls back to cached method signatures, and raises
 * ArrayError when nothing fits. Created labels and tostring both pass through the glue that
 * GetGlue(1) returns.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue;

static unsafe class LabelGlue
{
    public const string LuaName = "Label";
    public const ulong  TypeCode = 6165669747601275037;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_ussClassName(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // ussClassName is read from PzLabel itself, not from an instance, so no argument is
        // needed.
        var __result_3245587256 = Highrise.UI.PzElements.PzLabel.ussClassName;
        __state.PushString((string)(__result_3245587256));
        return 1;
    }



    /// <summary>
    /// Signatures for the two-string and one-string constructors. Each is initialised at most once,
    /// the first time New reaches the fallback path.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_14695981039346656037 = new LuaRuntimeMethodSignature(14695981039346656037, 459, (byte)0, (byte)1);
    private static readonly LuaRuntimeMethodSignature _New_1967928981973637289 = new LuaRuntimeMethodSignature(1967928981973637289, 276, (byte)0, (byte)1);

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int New(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __top = __state.GetTop();
        // With three slots, slot 1 must report Unknown and slots 2 and 3 must both be strings, or
        // the fast path is skipped.
        if (__top == 3)
        {
            if (__state.IsReferenceType(1))
            {
                LuaRuntimeType __type_1;
                __state.GetReferenceType(1, &__type_1);
                if (__type_1 == LuaRuntimeType.Unknown)
                {
                    if (__state.IsReferenceType(2))
                    {
                        LuaRuntimeType __type_2;
                        __state.GetReferenceType(2, &__type_2);
                        if (__type_2.IsString)
                        {
                            if (__state.IsReferenceType(3))
                            {
                                LuaRuntimeType __type_3;
                                __state.GetReferenceType(3, &__type_3);
                                if (__type_3.IsString) return New14695981039346656037(__ptr);
                            }
                        }
                    }
                }
            }
        }
        // A two-slot call passes only when slot 1 reports Unknown and slot 2 is a string. For
        // instance, a number in slot 2 drops through to the signatures.
        if (__top == 2)
        {
            if (__state.IsReferenceType(1))
            {
                LuaRuntimeType __type_1;
                __state.GetReferenceType(1, &__type_1);
                if (__type_1 == LuaRuntimeType.Unknown)
                {
                    if (__state.IsReferenceType(2))
                    {
                        LuaRuntimeType __type_2;
                        __state.GetReferenceType(2, &__type_2);
                        if (__type_2.IsString) return New1967928981973637289(__ptr);
                    }
                }
            }
        }
        {
            // The two-string signature is tried before the one-string one, so a call matching both
            // builds the two-string label.
            if (!_New_14695981039346656037.IsSet)
                _New_14695981039346656037.Init(__state);
            if (_New_14695981039346656037.IsMatch(__ptr))
                return New14695981039346656037(__ptr);
        }
        {
            if (!_New_1967928981973637289.IsSet)
                _New_1967928981973637289.Init(__state);
            if (_New_1967928981973637289.IsMatch(__ptr))
                return New1967928981973637289(__ptr);
        }

        // ArrayError is raised here, and the trailing return 0 only applies if ArrayError returns.
        __state.ArrayError(1, (byte)0);
        return 0;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int New14695981039346656037(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Slots 2 and 3 supply the two constructor strings; slot 1 is not read for the
        // construction.
        var __result_2679541789 = new Highrise.UI.PzElements.PzLabel(__state.ToString(2, default), __state.ToString(3, default));
        __state.GetGlue(1).FromCore(__state, 0, __result_2679541789);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int New1967928981973637289(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Only slot 2 supplies a string; a missing string arrives as default.
        var __result_141350920 = new Highrise.UI.PzElements.PzLabel(__state.ToString(2, default));
        __state.GetGlue(1).FromCore(__state, 0, __result_141350920);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.PzElements.PzLabel));
        // A slot 1 that converts to null yields a null string push instead of an exception.
        __state.PushString(__self?.ToString());
        return 1;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        // Unlike several sibling bindings, no __name entry is stored. New goes to slot 2 with
        // SetField, ussClassName to slot 1, and __tostring to -3.
        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");

        __state.Push("ussClassName");
        __state.PushFunction(get_ussClassName);
        __state.SetTable(1);

        __state.PushFunction(New);
        __state.SetField(2, "New");

        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }

}
