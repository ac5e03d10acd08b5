/*
 * Binds the UnityEngine.UIElements.Length struct to Lua as tables. New and the Auto, None and
 * Percent factories each build a Length in C#. Each one then creates a table sized by the glue's
 * FieldCount, lets ToLua write the fields into it, and may copy slot 1's metatable onto it. Reads
 * go the other way through ToCore. Setters convert, change and write the struct back. __eq and
 * Equals compare two converted values with Length's == operator.
 */
using System;

namespace Highrise.Lua.Glue;

static unsafe class LengthGlue
{
    public const string LuaName = "Length";
    public const ulong  TypeCode = 2319353626144916885;

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int New(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Slot 1 gives the number and slot 2 the unit byte. If slot 2 gives no byte, the fallback
        // byte 1 is cast to LengthUnit.
        var __result_536089353 = new UnityEngine.UIElements.Length(__state.ToSingle(1, default), (UnityEngine.UIElements.LengthUnit)__state.ToByte(2, ((byte)(1))));
        var __glue_1360141612 = __state.GetGlue(1);
        // The table is pre-sized with 0 array slots and FieldCount hash slots, so ToLua fills it
        // without growing it.
        __state.CreateTable(0, (uint)__glue_1360141612.FieldCount);
        __glue_1360141612.ToLua(__state, 0, __result_536089353);
        // If slot 1 holds a value of known type, its metatable is copied onto the new table at -2,
        // so the result shares that value's methods. With Unknown in slot 1, the table is returned
        // without a metatable.
        if ((byte)__state.Type(1) != (byte)LuaRuntimeType.Unknown)
        {
            __state.GetMetatable(1);
            __state.SetMetatable(-2);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_Auto(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Auto and None take no argument for the Length itself, yet slot 1 still decides whether
        // the result gets a metatable.
        var __result_779849930 = UnityEngine.UIElements.Length.Auto();
        var __glue_788320219 = __state.GetGlue(1);
        __state.CreateTable(0, (uint)__glue_788320219.FieldCount);
        __glue_788320219.ToLua(__state, 0, __result_779849930);
        if ((byte)__state.Type(1) != (byte)LuaRuntimeType.Unknown)
        {
            __state.GetMetatable(1);
            __state.SetMetatable(-2);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_None(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_745840700 = UnityEngine.UIElements.Length.None();
        var __glue_1041331492 = __state.GetGlue(1);
        __state.CreateTable(0, (uint)__glue_1041331492.FieldCount);
        __glue_1041331492.ToLua(__state, 0, __result_745840700);
        if ((byte)__state.Type(1) != (byte)LuaRuntimeType.Unknown)
        {
            __state.GetMetatable(1);
            __state.SetMetatable(-2);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static_Percent(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Slot 1 is both the percentage passed to Percent and the value whose type is checked
        // before copying a metatable.
        var __result_1904448724 = UnityEngine.UIElements.Length.Percent(__state.ToSingle(1, default));
        var __glue_2134898930 = __state.GetGlue(1);
        __state.CreateTable(0, (uint)__glue_2134898930.FieldCount);
        __glue_2134898930.ToLua(__state, 0, __result_1904448724);
        if ((byte)__state.Type(1) != (byte)LuaRuntimeType.Unknown)
        {
            __state.GetMetatable(1);
            __state.SetMetatable(-2);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Static___eq(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Each side falls back to new Length(0f, 0) when its slot does not convert. A missing
        // operand therefore compares as that zero value instead of failing.
        __state.PushBool((bool)(((UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0))) == (UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 2, new UnityEngine.UIElements.Length(0f, 0))))));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance___tostring(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __self = __state.GetGlue(1).ToCore(__state, 0, 1, default(UnityEngine.UIElements.Length));
        __state.PushString(__self.ToString());
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int get_value(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // The float is widened to double because Lua numbers are pushed as doubles.
        var __result_1439916929 = (((UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0))))).value;
        __state.PushNumber((double)(__result_1439916929));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int set_value(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Because Length is a struct, the change below affects only this copy until ToLua writes
        // it into the table that PushValue(1) pushed again.
        var __value = (UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0)));
        // The Lua number is narrowed to float, so digits beyond float precision are lost.
        __value.value = (float)__state.ToNumber(2, default);
        __state.PushValue(1);
        __state.GetGlue(1).ToLua(__state, 0, __value);
        __state.Pop(1);
        // The setter returns 0 because the change is stored in the table and no value goes back to
        // Lua.
        return 0;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance_Equals(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // Equals performs exactly the same comparison as __eq, including the zero fallback for
        // either slot.
        __state.PushBool((bool)(((UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0))) == (UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 2, new UnityEngine.UIElements.Length(0f, 0))))));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance_IsAuto(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        // IsAuto and IsNone use the same zero fallback for slot 1 before asking the struct.
        var __result_2565372202 = (((UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0))))).IsAuto();
        __state.PushBool((bool)(__result_2565372202));
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    static int Instance_IsNone(LuaInterop.State* __ptr)
    {
        var __state = LuaState.FromIntPtr(__ptr);
        var __result_2114255898 = (((UnityEngine.UIElements.Length)(__state.GetGlue(1).ToCore(__state, 0, 1, new UnityEngine.UIElements.Length(0f, 0))))).IsNone();
        __state.PushBool((bool)(__result_2114255898));
        return 1;
    }


    public static void RegisterType(LuaInterop.State* state)
    {
        var __state = LuaState.FromIntPtr(state);

        var __metatable = __state.CreateMetaTable(LuaName);
        __state.SetField(2, "__index");
        __state.Push("Length");
        __state.SetField(2, "__name");

        __state.PushFunction(New);
        __state.SetField(2, "New");

        __state.PushFunction(Static_Auto);
        __state.SetField(2, "Auto");

        __state.PushFunction(Static_None);
        __state.SetField(2, "None");

        __state.PushFunction(Static_Percent);
        __state.SetField(2, "Percent");

        // __eq is stored with SetField on slot 2, alongside New and the factories, not with the
        // instance methods at -3.
        __state.PushFunction(Static___eq);
        __state.SetField(2, "__eq");

        // The getter and setter pair is turned into one property entry by CreateCLRProperty before
        // SetTable(1) stores it under "value".
        __state.Push("value");
        __state.PushFunction(get_value);
        __state.PushFunction(set_value);
        __state.CreateCLRProperty(true);
        __state.SetTable(1);


        // Equals, IsAuto, IsNone and __tostring each consume their own key and function pair when
        // stored at -3.
        __state.Push("Equals");
        __state.PushFunction(Instance_Equals);
        __state.SetTable(-3);
        __state.Push("IsAuto");
        __state.PushFunction(Instance_IsAuto);
        __state.SetTable(-3);
        __state.Push("IsNone");
        __state.PushFunction(Instance_IsNone);
        __state.SetTable(-3);
        __state.Push("__tostring");
        __state.PushFunction(Instance___tostring);
        __state.SetTable(-3);
    }
}
