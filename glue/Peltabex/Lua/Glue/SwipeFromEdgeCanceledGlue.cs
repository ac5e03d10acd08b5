/*
 * Holds static callbacks for the name SwipeFromEdgeCanceled kept in LuaName. It pairs dragDistance
 * with velocity accessors, as SwipeDistanceCanceled pairs swipeProgress with velocity. Each
 * returns 0 without reading or changing the state, and RegisterType is empty.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeFromEdgeCanceledGlue
    {
        public const string LuaName = "SwipeFromEdgeCanceled";
        /// <summary>
        /// 10416742614951906259 is above long.MaxValue (9223372036854775807), so only an unsigned
        /// 64-bit field can hold it.
        /// </summary>
        public const ulong TypeCode = 10416742614951906259UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_dragDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_dragDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_velocity(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_velocity(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// eventTypeId can only be read through these callbacks, since there is no set_eventTypeId.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
