/*
 * Exposes UI Toolkit's CallbackEventHandler to Lua. It provides __tostring, the two handler
 * queries and SendEvent as static callbacks, and each takes a native Lua state pointer and returns
 * 0 results.
 */
using System;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;
using UnityEngine.UIElements;
using AOT;

namespace Highrise.Lua.Glue
{
    internal static class CallbackEventHandlerGlue
    {
        public const string LuaName = "CallbackEventHandler";
        public const UInt64 TypeCode = 15394408884736286362UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// The bubble-up and trickle-down queries return 0, so Lua sees no boolean result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_HasBubbleUpHandlers(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_HasTrickleDownHandlers(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SendEvent(LuaInterop.State* __ptr)
        {
            return 0;
        }
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
