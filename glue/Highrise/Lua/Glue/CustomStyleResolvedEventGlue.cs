/*
 * Binds CustomStyleResolvedEvent to Lua as "CustomStyleResolvedEvent", with __tostring and two
 * getters, customStyle and eventTypeId. All three return 0 without reading the state, and
 * RegisterType does nothing.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua.Client;
using Highrise.Lua.Client.Extensions;
using static Highrise.Lua.LuaInterop;
using System;
using UnityEngine.UIElements;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    // Generated glue code

    internal static class CustomStyleResolvedEventGlue
    {
        public const string LuaName = "CustomStyleResolvedEvent";
        public const ulong TypeCode = 7962565608119086425uL;

        /// <summary>
        /// Keeps the static MethodDelegate shape so that MonoPInvokeCallback can expose it to
        /// native code.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_customStyle(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaState* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
