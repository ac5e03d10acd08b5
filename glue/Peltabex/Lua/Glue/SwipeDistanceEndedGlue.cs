/*
 * Holds static callbacks for the name SwipeDistanceEnded kept in LuaName, matching
 * SwipeDistanceCanceled's set including the velocity accessors. Each returns 0 without reading or
 * changing the Lua state, and RegisterType's body is empty.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeDistanceEndedGlue
    {
        public const string LuaName = "SwipeDistanceEnded";
        /// <summary>
        /// 2715228531128632626 is below long.MaxValue, but it stays ulong like every TypeCode in
        /// these glue classes, so all the codes share one type.
        /// </summary>
        public const ulong TypeCode = 2715228531128632626UL;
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
        /// <summary>
        /// RegisterType takes the state pointer yet has no statements, so calling it adds nothing
        /// to that state.
        /// </summary>
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
