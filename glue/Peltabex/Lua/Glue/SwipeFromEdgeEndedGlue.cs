/*
 * Holds static callbacks for the name SwipeFromEdgeEnded kept in LuaName, matching
 * SwipeFromEdgeCanceled with its dragDistance and velocity accessors. Every callback returns 0
 * without reading or changing the Lua state, and RegisterType is empty.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeFromEdgeEndedGlue
    {
        public const string LuaName = "SwipeFromEdgeEnded";
        /// <summary>
        /// 9388336833793241140 is just above long.MaxValue (9223372036854775807), so a signed long
        /// could not hold it.
        /// </summary>
        public const ulong TypeCode = 9388336833793241140UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_dragDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_dragDistance(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// Among the SwipeFromEdge classes, only the Canceled and Ended variants carry velocity
        /// accessors.
        /// </summary>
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
