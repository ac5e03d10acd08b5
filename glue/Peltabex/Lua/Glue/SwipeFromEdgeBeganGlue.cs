/*
 * Holds static callbacks for the name SwipeFromEdgeBegan kept in LuaName, where a dragDistance
 * getter and setter take the place of swipeProgress. Each callback returns 0 and leaves the state
 * as it was, and RegisterType is empty.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class SwipeFromEdgeBeganGlue
    {
        public const string LuaName = "SwipeFromEdgeBegan";
        public const ulong TypeCode = 7996396265897965093UL;
        /// <summary>
        /// Like SwipeEvent, this class has no Dispose callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_dragDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_dragDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
