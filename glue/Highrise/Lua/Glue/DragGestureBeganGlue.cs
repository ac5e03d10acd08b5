/*
 * Binds DragGestureBegan to Lua as "DragGestureBegan". It has getters for deltaPosition, position,
 * startPosition, velocity, eventTypeId, screenPosition and screenStartPosition. Setters exist only
 * for the first four of these, so eventTypeId and both screen-space values stay read-only from
 * Lua. Every callback returns 0 without reading its LuaState pointer, and RegisterType is empty.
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

    internal static class DragGestureBeganGlue
    {
        public const string LuaName = "DragGestureBegan";
        public const ulong TypeCode = 9286799829884649439uL;

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_deltaPosition(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_position(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_startPosition(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_velocity(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_eventTypeId(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Together with get_screenStartPosition, this is one of two screen-space getters that have
        /// no matching setter, unlike position and startPosition.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_screenPosition(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_screenStartPosition(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// This is the first of four setters, paired one-to-one with the deltaPosition, position,
        /// startPosition and velocity getters. Each returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_deltaPosition(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_position(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_startPosition(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_velocity(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Has an empty body, so none of the eleven callbacks above are attached to the state
        /// through it.
        /// </summary>
        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
