/*
 * Exposes UnityEngine.UIElements.StyleColor to Lua as a table of native callbacks named
 * StyleColor. Each callback wraps the raw Lua state and converts its arguments from fixed stack
 * slots. It then calls the matching StyleColor constructor, operator, property or method and
 * pushes one result. A failed conversion or push is handed to state.Error, and that call's return
 * value is returned instead. RegisterType builds the table, stores every callback under a string
 * key, and passes the table to LuaTypes.New along with TypeCode. Because StyleColor is a struct,
 * values travel by copy, so the setters hand back an updated copy rather than changing the
 * caller's value.
 */
namespace Highrise.Lua.Glue;

internal static class StyleColorGlue
{
    /// <summary>
    /// Name the table is registered under. RegisterType pushes the same text as a literal instead
    /// of reading this constant, so the two must change together.
    /// </summary>
    public const string LuaName = "StyleColor";
    /// <summary>
    /// Identifies StyleColor to the runtime. The constructors tag the struct type with it, and
    /// RegisterType passes it to LuaTypes.New, so every use must share this one value.
    /// </summary>
    public const ulong TypeCode = 16365353252155304121ul;

    private static readonly LuaRuntimeMethodSignature _New_4549325204844185098;
    private static readonly LuaRuntimeMethodSignature _New_14968228745396318131;
    private static readonly LuaRuntimeMethodSignature _Static___eq_557232907083093872;
    private static readonly LuaRuntimeMethodSignature _Static___eq_4882213660469661417;

    /// <summary>
    /// The attribute lets this static method be handed to native Lua as a callback under
    /// ahead-of-time compilation. The int returned on success is the count of results left on the
    /// Lua stack, which is 1 in every callback here.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        // Before any argument is converted, each constructor pushes a struct runtime type built
        // from TypeCode and calls SetMetaTable, so this setup runs even when a later conversion
        // fails.
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // This overload passes no arguments to TryNewStruct. A non-null error object means
        // construction failed, and it becomes the Lua error.
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleColor>(out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New4549325204844185098(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // Constructor arguments start at stack slot 2, and no constructor here reads slot 1.
        var arg0_error = state.TryToStruct<UnityEngine.Color>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // Same steps as New, but the converted Color is forwarded to the StyleColor constructor.
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleColor>(arg0, out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New14968228745396318131(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // This overload converts slot 2 as a StyleKeyword enum rather than as a struct, then
        // builds the StyleColor from that keyword.
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleColor>(arg0, out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        // Operands are read in order from slots 1 and 2. The first failed conversion stops the
        // call before the second slot is read.
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // TryPush can fail too, so its error is checked the same way as the conversions.
        var error = state.TryPush((arg0 == arg1));
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static___eq557232907083093872(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The second operand is a plain Color, so the comparison uses whichever == overload or
        // conversion C# resolves for StyleColor against Color.
        var arg1_error = state.TryToStruct<UnityEngine.Color>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        var error = state.TryPush((arg0 == arg1));
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static___eq4882213660469661417(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // Slot 2 converts to a nullable StyleColor. When that conversion yields null, the lifted
        // == compares the non-null arg0 against null and gives false, so Lua receives false rather
        // than an error.
        var arg1_error = state.TryToNullable<UnityEngine.UIElements.StyleColor>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        var error = state.TryPush((arg0 == arg1));
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    /// <summary>
    /// Returns a string that represents the current object.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // ToString runs on the converted copy, and its text is pushed as the single result.
        var error = state.TryPush(arg0.ToString());
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_keyword(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // Getters take the struct from slot 1 and push one member. Here keyword is pushed as a
        // StyleKeyword enum.
        var error = state.TryPush(arg0.keyword);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_value(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // value is pushed as a Color struct.
        var error = state.TryPush(arg0.value);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_keyword(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Assigning changes only the local copy read from slot 1, and that copy is pushed back. A
        // Lua caller must keep the returned value to see the new keyword. For example, s2 =
        // set_keyword(s1, k) leaves s1 as it was.
        arg0.keyword = arg1;
        var error = state.TryPush(arg0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_value(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.Color>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Same copy-and-return rule as set_keyword, applied here to the Color held in value.
        arg0.value = arg1;
        var error = state.TryPush(arg0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Equals(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleColor>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Equals receives a StyleColor argument, so overload resolution prefers an Equals taking
        // StyleColor over the object overload where one exists.
        var return0 = arg0.Equals(arg1);
        var error = state.TryPush(return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // Stack order matters here. The name is pushed first and the table above it. Each entry is
        // then added as key, function, SetTable, which leaves the table on top again for the next
        // entry.
        var ls = new LuaState(state);
        ls.TryPush("StyleColor");
        // The two counts are only preallocation hints. The table ends up holding twelve
        // string-keyed functions.
        ls.CreateTable(9, 15);
        ls.TryPush("New");
        ls.PushFunction(New);
        ls.SetTable();
        ls.TryPush("New4549325204844185098");
        ls.PushFunction(New4549325204844185098);
        ls.SetTable();
        ls.TryPush("New14968228745396318131");
        ls.PushFunction(New14968228745396318131);
        ls.SetTable();
        ls.TryPush("Static___eq");
        ls.PushFunction(Static___eq);
        ls.SetTable();
        ls.TryPush("Static___eq557232907083093872");
        ls.PushFunction(Static___eq557232907083093872);
        ls.SetTable();
        ls.TryPush("Static___eq4882213660469661417");
        ls.PushFunction(Static___eq4882213660469661417);
        ls.SetTable();
        // Lua code finds each callback by its string key, not by the C# method name. A key can
        // therefore only change together with the Lua code that calls it.
        ls.TryPush("Instance___tostring");
        ls.PushFunction(Instance___tostring);
        ls.SetTable();
        ls.TryPush("get_keyword");
        ls.PushFunction(get_keyword);
        ls.SetTable();
        ls.TryPush("get_value");
        ls.PushFunction(get_value);
        ls.SetTable();
        ls.TryPush("set_keyword");
        ls.PushFunction(set_keyword);
        ls.SetTable();
        ls.TryPush("set_value");
        ls.PushFunction(set_value);
        ls.SetTable();
        ls.TryPush("Instance_Equals");
        ls.PushFunction(Instance_Equals);
        ls.SetTable();
        // LuaTypes.New pops the name and the table, so the stack ends where it began.
        LuaTypes.New(ls, TypeCode); // StyleColor
    }
}
