/*
 * Holds static callbacks for the name SwipeDistanceBegan kept in LuaName. Each callback takes a
 * Lua state pointer and returns 0 without reading or changing that state, and RegisterType's empty
 * body leaves the state untouched.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeDistanceBeganGlue
    {
        public const string LuaName = "SwipeDistanceBegan";
        public const ulong TypeCode = 10710100882367402483UL;
        /// <summary>
        /// MonoPInvokeCallback with MethodDelegate lets the ahead-of-time compiler emit a native
        /// entry point, so these static methods can be handed to native code as function pointers.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance_Dispose(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_swipeProgress(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
