/*
 * Exposes a set of easing functions to Lua under the name Easing. There are nine static callbacks,
 * each taking only the Lua state pointer. Each returns 0, so a Lua call to any of them gets no
 * value back.
 */
namespace Peltabex.Lua.Glue
{
    using System;
    using AOT;
    using Peltabex.Client;
    using Peltabex.Lua;
    using static Highrise.Lua.LuaInterop;
    using CaltaNia.Tweening;
    using UnityEngine;

    /// <summary>
    /// Has only Static_ callbacks, with no Instance_ or __tostring entries like those in the drag
    /// glue. Lua reaches these functions through the type rather than through an object.
    /// </summary>
    internal static class EasingGlue
    {
        public const string LuaName = "Easing";
        /// <summary>
        /// Above long.MaxValue (9223372036854775807), hence the UInt64 type and UL suffix.
        /// </summary>
        public const UInt64 TypeCode = 18421549264844842184UL;
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Back(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Bounce(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Circle(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Cubic(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// CubicBezier stands apart from the named curves around it, yet it too reads no arguments
        /// from the state.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_CubicBezier(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Elastic(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Exponential(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Quadratic(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_Sine(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Takes the Lua state pointer. The body is empty, so none of the nine callbacks above are
        /// bound by it.
        /// </summary>
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }
}
