/*
 * Declares the Lua-facing "Pet" type: a tostring callback, getters for character, id, name, owner
 * and skeletonId, and one setter for character. Every callback takes the raw Lua state pointer and
 * returns 0 without reading it, so a script gets no values back. RegisterType also receives the
 * state but has an empty body.
 */
using System;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using AOT;

namespace Highrise.Lua.Glue;

internal static class PetGlue
{
    public const string LuaName = "Pet";
    public const ulong TypeCode = 10215729770904393694;

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    /// <summary>
    /// Of these accessors, only character has both a get_ and a set_ callback; id, name, owner and
    /// skeletonId have only getters.
    /// </summary>
    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int get_character(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int get_id(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int get_name(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int get_owner(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int get_skeletonId(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    [MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
    private static unsafe int set_character(Highrise.Lua.LuaInterop.State* __ptr)
    {
        return 0;
    }

    public static unsafe void RegisterType(Highrise.Lua.LuaInterop.State* state)
    {
    }
}
