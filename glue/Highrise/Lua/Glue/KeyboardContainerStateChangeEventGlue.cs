/*
 * Binds the KeyboardContainerStateChangeEvent UI event to Lua. Scripts can take a pooled instance,
 * read its duration, eventTypeId, from, to and isKeyboardVisible, fill it through Init, and print
 * it. Every instance callback first converts slot 1 into the C# event through the glue that
 * GetGlue(1) returns. Results go back through that glue's FromCore, except the visibility flag,
 * which is pushed as a Lua boolean.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class KeyboardContainerStateChangeEventGlue
{
    public const string LuaName = "KeyboardContainerStateChangeEvent";
    public const ulong  TypeCode = 15579955561030329604;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_GetPooled(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // GetPooled takes no Lua arguments. The obtained event is handed to FromCore, which places
        // it on the stack as the single result.
        var __result_2158555163 = Highrise.UI.KeyboardContainerStateChangeEvent.GetPooled();
        __state.GetGlue(1).FromCore(__state, 0, __result_2158555163);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // If slot 1 does not convert to an event, the null-conditional call yields null and
        // PushString receives null instead of throwing.
        var __self = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent));
        __state.PushString(__self?.ToString());
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_duration(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // The getters apply no null check: a slot 1 that converts to null makes the property
        // access throw a NullReferenceException.
        var __result_3306770769 = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)).Duration;
        __state.GetGlue(1).FromCore(__state, 0, __result_3306770769);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_eventTypeId(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_2125106431 = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)).eventTypeId;
        // eventTypeId is a member of the event object, read like the other properties, so it needs
        // an instance in slot 1.
        __state.GetGlue(1).FromCore(__state, 0, __result_2125106431);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_from(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_2227530444 = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)).From;
        __state.GetGlue(1).FromCore(__state, 0, __result_2227530444);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_isKeyboardVisible(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_1526282512 = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)).IsKeyboardVisible;
        // Only this getter bypasses the glue and pushes a native Lua boolean.
        __state.PushBool((bool)(__result_1526282512));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_to(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_1103485619 = __state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)).To;
        __state.GetGlue(1).FromCore(__state, 0, __result_1103485619);
        return 1;
    }


    /// <summary>
    /// Init takes the keyboard's visibility (a number, nonzero for shown) and the from, to and
    /// duration numbers at slots 2 to 5. Missing arguments default to 0.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance_Init(LuaInterop.State* __ptr)
    {
        // When slot 1 converts to null, the ?? throws InvalidOperationException before any
        // argument is read. Slot 2 is read as a byte, and any nonzero byte becomes true. Init
        // returns 0 because it only mutates the event and pushes nothing.
        var __state = LuaState.FromIntPtr(__ptr);
        (__state.GetGlue(1).ToCore(__state, 0, 1, default(Highrise.UI.KeyboardContainerStateChangeEvent)) ?? throw new System.InvalidOperationException("InvalidOperation")).Init(__state.ToByte(2, default) != 0, __state.ToSingle(3, default), __state.ToSingle(4, default), __state.ToSingle(5, default));
        return 0;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("KeyboardContainerStateChangeEvent");
        __state.SetField(2, "__name");

        // GetPooled is stored with SetField on slot 2, together with __index and __name, rather
        // than with the per-instance entries.
        __state.PushFunction(Static_GetPooled);
        __state.SetField(2, "GetPooled");

        // The five property getters share the table at slot 1, each keyed by its lower-case Lua
        // name.
        __state.Push("duration");
        __state.PushFunction(get_duration);
        __state.SetTable(1);

        __state.Push("eventTypeId");
        __state.PushFunction(get_eventTypeId);
        __state.SetTable(1);

        __state.Push("from");
        __state.PushFunction(get_from);
        __state.SetTable(1);

        __state.Push("isKeyboardVisible");
        __state.PushFunction(get_isKeyboardVisible);
        __state.SetTable(1);

        __state.Push("to");
        __state.PushFunction(get_to);
        __state.SetTable(1);


        // Init and __tostring go into the table at -3, which sits just under each pushed key and
        // function pair.
        __state.Push("Init");
        __state.PushFunction(Instance_Init);
        __state.SetTable(-3);
        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }
}
