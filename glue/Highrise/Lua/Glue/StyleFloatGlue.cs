/*
 * Exposes UnityEngine.UIElements.StyleFloat to Lua as a table of C# callbacks. RegisterType builds
 * that table and hands it to LuaTypes.New under TypeCode. The three constructors first push the
 * runtime type for TypeCode and set it as metatable. They then convert any argument, build the
 * struct and push it. The other callbacks read the StyleFloat at stack index 1, convert a second
 * argument where there is one, and push one result. Each conversion and push is checked in order,
 * and the first non-null error returns state.Error's result instead of the count 1.
 */
namespace Highrise.Lua.Glue;

/// <summary>
/// Lua glue for StyleFloat; same call pattern as the StyleColor glue, with a float value.
/// </summary>
internal static class StyleFloatGlue
{
    public const string LuaName = "StyleFloat";
    /// <summary>
    /// Must match the code used in RegisterType and in each constructor's RuntimeType.Struct.
    /// </summary>
    public const ulong TypeCode = 6320778024643844348ul;

    /// <summary>
    /// Each numeric suffix matches the Lua key of an overload registered in RegisterType, so
    /// _New_9566527900723955116 belongs to New9566527900723955116. The same suffix names the float
    /// constructor in StyleLength and the int constructor in StyleInt.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_14968228745396318131;
    private static readonly LuaRuntimeMethodSignature _New_9566527900723955116;

    /// <summary>
    /// Parameterless constructor. No argument is read, so any extra Lua arguments are ignored, and
    /// only TryNewStruct can report an error.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleFloat>(out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        // Push is used here rather than TryPush, so this final push has no error to check, unlike
        // the getters' pushes.
        state.Push(return0);
        return 1;
    }

    /// <summary>
    /// Float constructor. Lua reaches it only through its numbered key, because the plain New key
    /// holds the parameterless form.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New9566527900723955116(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        state.PushRuntimeType(new RuntimeType.Struct(TypeCode));
        state.SetMetaTable();
        // Float overload: the number at stack index 2 becomes the StyleFloat value.
        var arg0_error = state.TryToStruct<float>(2, out var arg0);
        // A failed float conversion returns here, before TryNewStruct, so no struct is built or
        // pushed.
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleFloat>(arg0, out var return0);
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
        // Keyword overload: index 2 is read as StyleKeyword, so a number here selects the keyword
        // constructor, not the float one.
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // TryNewStruct hands the keyword to StyleFloat's StyleKeyword constructor, so no float is
        // involved in this path.
        var error = state.TryNewStruct<UnityEngine.UIElements.StyleFloat>(arg0, out var return0);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        state.Push(return0);
        return 1;
    }

    /// <summary>
    /// Only StyleFloat-to-StyleFloat equality is exposed; there is no float or nullable overload
    /// here.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static___eq(LuaInterop.State* __ptr)
    {
        // Operands are read in order, index 1 then index 2. If the first conversion fails, the
        // second is never attempted.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // StyleFloat's own == operator decides the result, which is pushed as a Lua boolean.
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
        // Pushes the text from StyleFloat's ToString for the struct at index 1. No format argument
        // is taken.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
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
        // Pushes the keyword field as a StyleKeyword enum value, the same kind of value that the
        // StyleKeyword glue's getters push.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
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
        // Pushes the float held in the value field of the copy read from index 1.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var error = state.TryPush(arg0.value);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    /// <summary>
    /// Returns a changed copy; the StyleFloat at index 1 keeps its old keyword.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_keyword(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The new keyword must be at index 2. A failed conversion returns the error before the
        // copy is changed or pushed.
        var arg1_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(2, out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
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
        // Example: if s holds value 1.5 and this is called with 2, a copy with value 2 is pushed
        // while s still holds 1.5.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The float comes from the top of the stack by TryPop rather than index 2, so an extra
        // argument after it would be read instead.
        var arg1_error = state.TryPop<float>(out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        // Only the copy is changed; callers must take the pushed result.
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
        // Takes the same two operands as Static___eq, but the result comes from
        // StyleFloat.Equals(StyleFloat) rather than the == operator.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        var arg1_error = state.TryToStruct<UnityEngine.UIElements.StyleFloat>(2, out var arg1);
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
    /// Ten callbacks are registered; LuaTypes.New takes the table and registers StyleFloat
    /// under TypeCode.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // The type name is pushed first and the table above it. Each key/function pair that
        // follows is stored into that table by SetTable, which leaves the name and the filled
        // table for LuaTypes.New.
        var ls = new LuaState(state);
        ls.TryPush("StyleFloat");
        ls.CreateTable(9, 15);
        // The key goes before the function because SetTable takes the top two values as key then
        // value.
        ls.TryPush("New");
        ls.PushFunction(New);
        ls.SetTable();
        // These key strings are the names Lua code looks up. Renaming a C# method leaves them
        // unchanged, but changing a string changes what scripts must call.
        ls.TryPush("New9566527900723955116");
        ls.PushFunction(New9566527900723955116);
        ls.SetTable();
        ls.TryPush("New14968228745396318131");
        ls.PushFunction(New14968228745396318131);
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
        LuaTypes.New(ls, TypeCode); // StyleFloat
    }
}
