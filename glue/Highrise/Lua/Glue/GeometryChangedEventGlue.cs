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
    /// Glue class with one Static_ callback, a tostring callback and three getters, and no setters.
    /// </summary>
    internal static class GeometryChangedEventGlue
    {
        public const string LuaName = "GeometryChangedEvent";
        public const ulong TypeCode = 3806312019861507437;

        /// <summary>
        /// Like every callback here, it takes only the State pointer, whether or not it is an
        /// instance member.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Static_GetPooled(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// eventTypeId, newRect and oldRect are read-only from this class, since no set_ callbacks
        /// are declared.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_newRect(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_oldRect(LuaInterop.State* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }
    }
}

#endregion
