/*
 * Holds static callbacks for the name SwipeDistanceCanceled kept in LuaName. It adds a velocity
 * getter and setter to the swipeProgress pair seen on SwipeDistanceBegan. Every callback returns 0
 * and leaves the passed state unchanged, and RegisterType has an empty body.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeDistanceCanceledGlue
    {
        public const string LuaName = "SwipeDistanceCanceled";
        /// <summary>
        /// At 13782548281317910909 this code exceeds long.MaxValue (9223372036854775807), so it
        /// needs ulong and the UL suffix. It also differs from every other glue class's code here.
        /// </summary>
        public const ulong TypeCode = 13782548281317910909UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance_Dispose(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_velocity(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_velocity(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
