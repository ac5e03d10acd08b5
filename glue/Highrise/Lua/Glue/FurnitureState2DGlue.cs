#region Auto Generated using LuaMethodGen.cs
// Auto Generated using LuaMethodGen.cs
using System;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Types;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Static class of native-callable callbacks; each takes a raw LuaInterop.State pointer, which
    /// is why every method is marked unsafe, and the class holds only constants and static methods.
    /// </summary>
    internal static class FurnitureState2DGlue
    {
        public const string LuaName = "FurnitureState2D";
        /// <summary>
        /// As a const, this value is compiled into every place that reads TypeCode, so changing it
        /// takes effect only where that code is rebuilt.
        /// </summary>
        public const ulong TypeCode = 9598340480786421400;

        /// <summary>
        /// MonoPInvokeCallback names MethodDelegate as the delegate shape so that, under
        /// ahead-of-time compilation such as IL2CPP, a native entry point is generated for this
        /// static method. Without it, handing the method to native code as a function pointer fails
        /// on AOT platforms.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_bounds(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_cycleDuration(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_direction(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_isActive(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_name(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_parts(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Takes the same State pointer type that each callback above receives.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }
    }
}

#endregion
