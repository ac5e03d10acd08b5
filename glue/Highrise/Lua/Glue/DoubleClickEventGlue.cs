/*
 * Binds DoubleClickEvent to Lua as "DoubleClickEvent", with __tostring, getters for position and
 * eventTypeId, and a setter for position only. Each callback returns 0 and leaves the state as it
 * was, and RegisterType registers nothing.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua.Client;
using Highrise.Lua.Client.Extensions;
using static Highrise.Lua.LuaInterop;
using System;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    // Generated glue code

    internal static class DoubleClickEventGlue
    {
        public const string LuaName = "DoubleClickEvent";
        public const ulong TypeCode = 4022114795349464584uL;

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_position(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The only setter in this binding. eventTypeId has a getter but no setter, so from Lua it
        /// is read-only while position is read-write.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_position(LuaState* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
