/*
 * Holds static callbacks for the name TapEvent kept in LuaName. Unlike the swipe classes it has a
 * CloneInto callback and position, screenPosition and startFrame accessors. Like them, each
 * callback returns 0 without reading or changing the state, and RegisterType has an empty body.
 */
using System;
using AOT;
using Peltabex.Lua;
namespace Peltabex.Lua.Glue
{
    internal static unsafe class TapEventGlue
    {
        public const string LuaName = "TapEvent";
        public const ulong TypeCode = 1996891731004768798UL;
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance_CloneInto(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_position(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_position(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// screenPosition gets only a getter, whereas position and startFrame each have both a
        /// getter and a setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_screenPosition(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_startFrame(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int set_startFrame(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static int get_eventTypeId(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// Because this body is empty, the state pointer passed in is not used.
        /// </summary>
        public static void RegisterType(LuaInterop.State* state)
        {
        }
    }
}
