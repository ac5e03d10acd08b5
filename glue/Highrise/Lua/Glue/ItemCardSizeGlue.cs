/*
 * Exposes the ItemCardSize enum to Lua. RegisterType fills the tables with one getter per member,
 * each of which pushes that member as a byte. It also installs a __tostring that dispatches
 * between the enum's ToString(string) and ToString() overloads. Every callback returns how many
 * values it left on the Lua stack.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class ItemCardSizeGlue
{
    public const string LuaName = "ItemCardSize";
    public const ulong  TypeCode = 6137011648009865357;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_Large(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Lua gets the member's underlying number rather than its name; the tostring helpers later
        // cast a byte from slot 1 back to ItemCardSize.
        __state.PushByte((byte)Highrise.Client.UIService.ItemCardSize.Large);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_Medium(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)Highrise.Client.UIService.ItemCardSize.Medium);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_Small(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        __state.PushByte((byte)Highrise.Client.UIService.ItemCardSize.Small);
        return 1;
    }


    /// <summary>
    /// Signatures of the two ToString overloads. Instance___tostring consults them only when its
    /// argument-count checks fail, and IsSet makes Init run once, on first need.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(2114714177753436438, 123, (byte)0, (byte)1);
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(816324925204185162, 888, (byte)0, (byte)1);

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __top = __state.GetTop();
        // Three stack slots, with slot 1 of Unknown reference type and a string in slot 2, pick
        // the formatted overload; slot 3 itself is never inspected.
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
        // Two stack slots with slot 1 of Unknown type go straight to the plain overload without
        // touching the signatures.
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
            // The fallback tries the formatted overload's signature first, so if both signatures
            // would match a call, the formatted overload wins.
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

        // No overload matched, so nothing is pushed and the Lua caller receives no value.
        return 0;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (Highrise.Client.UIService.ItemCardSize)__state.ToByte(1, default);
        // Slot 2 is read as the format string for ToString(string); ToString(2, default) supplies
        // default when the slot gives no string.
        __state.PushString(__self.ToString(__state.ToString(2, default)));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = (Highrise.Client.UIService.ItemCardSize)__state.ToByte(1, default);
        __state.PushString(__self.ToString());
        return 1;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        // Static entries such as __index and __name go to slot 2 through SetField. Member getters
        // go to slot 1 through SetTable(1). __tostring goes to the table lying beneath its freshly
        // pushed key and function, which is why the index is -3.
        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("ItemCardSize");
        __state.SetField(2, "__name");

        __state.Push("Large");
        __state.PushFunction(get_Large);
        __state.SetTable(1);

        __state.Push("Medium");
        __state.PushFunction(get_Medium);
        __state.SetTable(1);

        __state.Push("Small");
        __state.PushFunction(get_Small);
        __state.SetTable(1);


        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }
}
