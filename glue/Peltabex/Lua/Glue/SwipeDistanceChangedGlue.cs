/*
 * Holds static callbacks for the name SwipeDistanceChanged kept in LuaName, with the same callback
 * set as SwipeDistanceBegan and no velocity accessors. Each returns 0 without touching the state,
 * and RegisterType is empty.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeDistanceChangedGlue
    {
        public const string LuaName = "SwipeDistanceChanged";
        public const ulong TypeCode = 3191491992463070706UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance_Dispose(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// eventTypeId has only a getter here, unlike swipeProgress, which has both get_ and set_
        /// callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
