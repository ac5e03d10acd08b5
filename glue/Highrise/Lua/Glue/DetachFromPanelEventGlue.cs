/*
 * Binds DetachFromPanelEvent to Lua as "DetachFromPanelEvent", with __tostring and getters for
 * destinationPanel, eventTypeId and originPanel. There are no setters. Every callback returns 0
 * with the state untouched.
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

    internal static class DetachFromPanelEventGlue
    {
        public const string LuaName = "DetachFromPanelEvent";
        public const ulong TypeCode = 12294931961624260668uL;

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_destinationPanel(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_originPanel(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Adds nothing to the state, because its body is empty.
        /// </summary>
        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
