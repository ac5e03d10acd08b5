/*
 * Exposes the Repeat type to Lua scripts. Four static getters each push one Repeat value, and
 * __tostring is resolved at call time against two registered overload signatures. RegisterType
 * hands the native runtime a type descriptor and then a method table, both under the shared
 * TypeCode. The static constructor fills the two signature fields before that table is built,
 * because the first call to RegisterType triggers it. Each callback reads its inputs from the Lua
 * state, pushes its result and returns how many values it pushed.
 */
using AOT;
using Highrise.Lua.Generated;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.UIElements;
using static Highrise.Lua.LuaInterop.NativeApi;

namespace Highrise.Lua.Glue;

internal static class RepeatGlue
{
    public const string LuaName = "Repeat";
    /// <summary>
    /// Key that RegisterType puts in the type descriptor and passes again when registering the
    /// methods.
    /// </summary>
    public const ulong TypeCode = 4969858673494392042;
    
    /// <summary>
    /// Signatures attached to the two signature-tagged __tostring entries in the method table; both
    /// are assigned in the static constructor.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
	
    /// <summary>
    /// Reads no argument from the state; it pushes the NoRepeat member and reports one result.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_NoRepeat(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var __result = Repeat.NoRepeat;
        Conversions.FromRepeat(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Static accessor for the Repeat member, pushed through the same FromRepeat conversion.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_Repeat(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var __result = Repeat.Repeat;
        Conversions.FromRepeat(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Static accessor for the Round member.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_Round(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var __result = Repeat.Round;
        Conversions.FromRepeat(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Static accessor for the Space member.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_Space(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var __result = Repeat.Space;
        Conversions.FromRepeat(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Dispatcher registered without a signature. With exactly one argument it compares the
    /// caller's signature with the two overload constants and forwards the unchanged state to the
    /// matching method, returning that method's result count. If neither constant matches, it
    /// raises a method-not-found error that lists both candidates. Any other argument count raises
    /// an argument mismatch whose only accepted count is 1. Each throw call is followed by a return
    /// of 0.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        var __args = Conversions.CountArguments(__ptr);
        var param0 = Conversions.To_Repeat____Unity__Repeat____UIElementsModule(__ptr, 1);
        var __sig = Conversions.GetSignature(__ptr);
        switch (__args)
        {
            case 1:
                var __sig0 = 2114714177753436438;
                var __fnd0 = false;
                if (__fnd0 == false && __sig0 == __sig) { __fnd0 = true; return Instance___tostring2114714177753436438(__ptr); }
                var __sig1 = 816324925204185162;
                var __fnd1 = false;
                if (__fnd1 == false && __sig1 == __sig) { __fnd1 = true; return Instance___tostring816324925204185162(__ptr); }
                Conversions.ThrowMethodNotFound(__ptr, __sig, 1, new [] { __sig0, __sig1, });
                return 0;
			default:
			    Conversions.ThrowArgumentMismatch(__ptr, 1, new [] { 1 });
			    return 0;
        }
    }
    
    /// <summary>
    /// Overload that calls the parameterless ToString on the Repeat at index 1 and pushes the
    /// string.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring2114714177753436438(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_Repeat____Unity__Repeat____UIElementsModule(__ptr, 1);
        var __result = param0.ToString();
        Conversions.FromString(__con, __result);
        return 1;
    }
    
    /// <summary>
    /// Overload that passes the string at stack index 3 to ToString; index 2 is not read.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring816324925204185162(State* __ptr)
    {
        var __con = Conversions.ToContext(__ptr);
        var param0 = Conversions.To_Repeat____Unity__Repeat____UIElementsModule(__ptr, 1);
        var param3 = Conversions.ToString(__ptr, 3);
        var __result = param0.ToString(param3);
        Conversions.FromString(__con, __result);
        return 1;
    }

	public static unsafe void RegisterType(State* state)
	{
		// Lists __tostring three times: once as the untagged dispatcher and once for each
		// signature-tagged overload.
		var methods = new MethodEntry[]
		{
			new MethodEntry(get_NoRepeat, "get_NoRepeat"),
			new MethodEntry(get_Repeat, "get_Repeat"),
			new MethodEntry(get_Round, "get_Round"),
			new MethodEntry(get_Space, "get_Space"),
			new MethodEntry(Instance___tostring, "__tostring"),
			new MethodEntry(Instance___tostring2114714177753436438, "__tostring", _Instance___tostring_2114714177753436438),
			new MethodEntry(Instance___tostring816324925204185162, "__tostring", _Instance___tostring_816324925204185162),
		};
		
		var info = new TypeInfo
		{
			TypeCode = TypeCode,
			Type = TypeId.For<Repeat>(),
			FieldCount = 0,
			MethodCount = (uint)methods.Length,
			InheritedFieldCount = 0,
			InheritedMethodCount = 0,
		};

		_HR_lua_register_type(state, &info);
		
		// fixed pins the managed array so the pointer stays valid while the native registration
		// call runs.
		fixed(MethodEntry* ptr = methods)
		{
			_HR_lua_register_methods(state, TypeCode, ptr, (uint)methods.Length);
		}
    }

	/// <summary>
	/// Each signature lists type hashes in order, and the second one adds a Context entry between
	/// the Repeat and the string.
	/// </summary>
	static RepeatGlue()
	{
		_Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature([3832788828 /* Repeat */, 2421726501 /* string */]);
		_Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature([3832788828 /* Repeat */, 535368414 /* Context */, 2421726501 /* string */]);
    }
}
