/*
 * Holds static callbacks for the name SwipeEvent kept in LuaName, each returning 0 with the state
 * untouched. Unlike the SwipeDistance classes it has no Dispose or swipeProgress callbacks, only
 * velocity and eventTypeId accessors plus the tostring callback.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeEventGlue
    {
        public const string LuaName = "SwipeEvent";
        public const ulong TypeCode = 5859112530680507315UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_velocity(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_velocity(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// The body is empty, so a call returns without touching the state it is given.
        /// </summary>
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
