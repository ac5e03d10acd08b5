/*
 * Exposes the UnityEngine.UIElements.StyleKeyword enum to Lua. RegisterType fills a table with
 * five member getters and three string conversions and hands it to LuaTypes.New under TypeCode.
 * Each getter pushes one fixed enum member. Each conversion reads the enum at stack index 1 and
 * pushes its text, stopping with state.Error's result on the first failed read or push.
 */
namespace Highrise.Lua.Glue;

/// <summary>
/// Lua glue for the StyleKeyword enum: a getter per enum member plus string conversion; there are
/// no constructors or setters.
/// </summary>
internal static class StyleKeywordGlue
{
    public const string LuaName = "StyleKeyword";
    /// <summary>
    /// Must match the code passed to LuaTypes.New in RegisterType.
    /// </summary>
    public const ulong TypeCode = 10175808967476126325ul;

    /// <summary>
    /// The suffixes match the two numbered tostring keys registered below.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

    /// <summary>
    /// Enum getters take no arguments and read nothing from the stack; they just push a constant
    /// member.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_Null(LuaInterop.State* __ptr)
    {
        // Any Lua arguments are ignored; the push itself is the only point where this getter can
        // fail.
        var state = new LuaState(__ptr);
        var error = state.TryPush(UnityEngine.UIElements.StyleKeyword.Null);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_None(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var error = state.TryPush(UnityEngine.UIElements.StyleKeyword.None);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_Undefined(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var error = state.TryPush(UnityEngine.UIElements.StyleKeyword.Undefined);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_Initial(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var error = state.TryPush(UnityEngine.UIElements.StyleKeyword.Initial);
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_Auto(LuaInterop.State* __ptr)
    {
        var state = new LuaState(__ptr);
        var error = state.TryPush(UnityEngine.UIElements.StyleKeyword.Auto);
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
        // Pushes the text from Enum.ToString(), which for a defined member is its name.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(1, out var arg0);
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

    /// <summary>
    /// Returns a string that represents the current object.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
        // Same steps and result as Instance___tostring; only the Lua key it is registered under
        // differs.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(1, out var arg0);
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

    /// <summary>
    /// Returns a string that represents the current object, using the given format.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
        // Example: a format of "D" pushes the member's underlying number as text, while "G" pushes
        // its name, following .NET enum formatting.
        var state = new LuaState(__ptr);
        var arg0_error = state.TryToEnum<UnityEngine.UIElements.StyleKeyword>(1, out var arg0);
        if (!ReferenceEquals(arg0_error, null))
        {
            return state.Error(arg0_error);
        }
        // The format string is popped from the stack top, not read at index 2, so it must be the
        // last argument passed.
        var arg1_error = state.TryPop<string>(out var arg1);
        if (!ReferenceEquals(arg1_error, null))
        {
            return state.Error(arg1_error);
        }
        var error = state.TryPush(arg0.ToString(arg1));
        if (!ReferenceEquals(error, null))
        {
            return state.Error(error);
        }
        return 1;
    }

    /// <summary>
    /// Eight callbacks are registered; LuaTypes.New takes the table and registers
    /// StyleKeyword.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
        // The name is pushed first, then the table. Every key/function pair after that is stored
        // into the table by SetTable.
        var ls = new LuaState(state);
        ls.TryPush("StyleKeyword");
        // These sizes only preallocate space; all eight entries below are added regardless.
        ls.CreateTable(6, 8);
        // Getter keys are get_ followed by the enum member's name.
        ls.TryPush("get_Null");
        ls.PushFunction(get_Null);
        ls.SetTable();
        ls.TryPush("get_None");
        ls.PushFunction(get_None);
        ls.SetTable();
        ls.TryPush("get_Undefined");
        ls.PushFunction(get_Undefined);
        ls.SetTable();
        ls.TryPush("get_Initial");
        ls.PushFunction(get_Initial);
        ls.SetTable();
        ls.TryPush("get_Auto");
        ls.PushFunction(get_Auto);
        ls.SetTable();
        ls.TryPush("Instance___tostring");
        ls.PushFunction(Instance___tostring);
        ls.SetTable();
        ls.TryPush("Instance___tostring2114714177753436438");
        ls.PushFunction(Instance___tostring2114714177753436438);
        ls.SetTable();
        ls.TryPush("Instance___tostring816324925204185162");
        ls.PushFunction(Instance___tostring816324925204185162);
        ls.SetTable();
        LuaTypes.New(ls, TypeCode); // StyleKeyword
    }
}
