/*
 * Exposes a PlayerPrefs service to Lua under the name PlayerPrefs through native callbacks, each
 * taking a pointer to the interop Lua state and returning an int. Most are static and named after
 * a key-value store with typed get and set for float, int and string, plus HasKey and DeleteKey.
 * An instance __tostring callback sits alongside them.
 */
using AOT;
using Highrise.Lua;
using UnityEngine;
using LuaInterop = Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static class PlayerPrefsServiceGlue
{
    /// <summary>
    /// The Lua name drops the Service suffix that the C# class name carries.
    /// </summary>
    public const string LuaName = "PlayerPrefs";
    public const ulong TypeCode = 1019406360695669249UL;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_DeleteKey(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_GetFloat(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_GetInt(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_GetString(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_HasKey(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_SetFloat(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_SetInt(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_SetString(LuaInterop.State* __ptr) { return 0; }

    /// <summary>
    /// The only Instance_ callback in this class; every other callback here is Static_.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr) { return 0; }

    public static unsafe void RegisterType(LuaInterop.State* state) {}
}
