/*
 * Exposes UnityEngine.UIElements.StyleLength to Lua through a callback table that RegisterType
 * passes to LuaTypes.New under TypeCode. There are four constructor keys: the plain New with no
 * argument, and three numbered ones that read a Length, a StyleKeyword or a float at stack index
 * 2. Each constructor first pushes the TypeCode runtime type and sets it as metatable. The other
 * callbacks read the StyleLength at index 1 and push one result, and the value field is a Length
 * struct in both getter and setter. Each step is checked in order, and the first error returns
 * state.Error's result instead of 1.
 */
namespace Highrise.Lua.Glue;

/// <summary>
/// Lua glue for StyleLength, which has three constructors taking a Length, a keyword or a float.
/// </summary>
internal static class StyleLengthGlue
{
    public const string LuaName = "StyleLength";
    /// <summary>
    /// Must match the code used in RegisterType and in each constructor's RuntimeType.Struct.
    /// </summary>
    public const ulong TypeCode = 7377756891890919074ul;

    /// <summary>
    /// Each suffix equals the numbered Lua key of one constructor registered below.
    /// 9566527900723955116 and 14968228745396318131 are the same suffixes used for the float and
    /// keyword constructors in StyleFloat.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_11691787832411887151;
    private static readonly LuaRuntimeMethodSignature _New_14968228745396318131;
    private static readonly LuaRuntimeMethodSignature _New_9566527900723955116;

    /// <summary>
    /// No argument is converted, so TryNewStruct is the only step that can fail.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleLength>(out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        // Push is used rather than TryPush, so this push has no error check.
        state.Push(return0);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New11691787832411887151(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // Length overload: the Length struct at stack index 2 becomes the value.
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.Length>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            // A failed Length conversion returns the error before any StyleLength is built.
            return state.Error(arg0_error);
        }
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleLength>(arg0, out var return0);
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
        // Keyword overload: index 2 is read as StyleKeyword.
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // TryNewStruct hands the keyword to StyleLength's StyleKeyword constructor.
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleLength>(arg0, out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New9566527900723955116(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // Float overload: index 2 is read as a float and passed to the StyleLength float
        // constructor.
        var arg0_error = state.TryToStruct<float>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The float goes to StyleLength's float constructor. Scripts reach this path only by
        // calling the New9566527900723955116 key.
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleLength>(arg0, out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    /// <summary>
    /// Only StyleLength-to-StyleLength equality is exposed.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        // Index 2 is converted only if index 1 succeeds.
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // StyleLength's == operator decides the boolean that is pushed.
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
        // Pushes StyleLength.ToString() for the struct at index 1.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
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
        // Pushes the keyword field as a StyleKeyword enum value.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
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
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // Pushes the Length struct, not a number, so scripts get a Length value back.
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
        // Example: set_keyword(s, k) pushes a copy whose keyword is k, while s itself keeps its
        // old keyword.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Only the local copy arg0 is changed.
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
        // Both operands are converted before the copy is touched, so a bad Length returns the
        // error before any field changes.
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The setter expects a Length struct at index 2; a plain number is not converted here,
        // unlike the float constructor.
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.Length>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Only the copy is changed; the pushed struct is the result.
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
        // Calls StyleLength.Equals(StyleLength) on the same two operands that Static___eq takes.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleLength>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        var return0 = arg0.Equals(arg1);
        var error = state.TryPush(return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    /// <summary>
    /// Eleven callbacks are registered, including all three New overloads; LuaTypes.New takes
    /// the table.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // Stack order matters: the name, then the table, then a key and its function for each
        // entry, which SetTable stores. The name and the filled table remain for LuaTypes.New.
        var ls = new LuaState(state);
        ls.TryPush("StyleLength");
        ls.CreateTable(9, 15);
        // Plain New is the parameterless constructor. The overloads with arguments are reachable
        // only by their numbered keys.
        ls.TryPush("New");
        ls.PushFunction(New);
        ls.SetTable();
        // Lua looks functions up by these strings, so each key must stay equal to its method's
        // suffix and to the matching signature field.
        ls.TryPush("New11691787832411887151");
        ls.PushFunction(New11691787832411887151);
        ls.SetTable();
        ls.TryPush("New14968228745396318131");
        ls.PushFunction(New14968228745396318131);
        ls.SetTable();
        ls.TryPush("New9566527900723955116");
        ls.PushFunction(New9566527900723955116);
        ls.SetTable();
        ls.TryPush("Static___eq");
        ls.PushFunction(Static___eq);
        ls.SetTable();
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
        LuaTypes.New(ls, TypeCode); // StyleLength
    }
}
