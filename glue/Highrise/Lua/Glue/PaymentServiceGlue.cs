/*
 * Declares the Lua-facing "Payments" type: its name, a fixed type code, three native callbacks and
 * an empty RegisterType; each callback returns 0 without reading the state.
 */
using System;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using AOT;

namespace Highrise.Lua.Glue;

internal static class PaymentServiceGlue
{
    public const string LuaName = "Payments";
    public const ulong TypeCode = 1048553920215401888;

    /// <summary>
    /// MonoPInvokeCallback lets native code call this static method under ahead-of-time
    /// compilation; returning 0 tells Lua no values were pushed.
    /// </summary>
    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int Instance_ClosePurchasePrompt(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int Instance_PromptPurchase(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    public static unsafe void RegisterType(Highrise.Lua.LuaInterop.State* state)
    {
    }

    /// <summary>
    /// Its Invoke(bool) takes one flag and does nothing with it.
    /// </summary>
    internal class void_bool : LuaFunction
    {
        public void Invoke(bool obj)
        {
        }
    }
}
