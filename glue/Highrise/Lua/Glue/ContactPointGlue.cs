/*
 * Binds ContactPoint to Lua under the name "ContactPoint" with read-only access only. It has a
 * __tostring callback and getters for impulse, normal, otherCollider, point, separation and
 * thisCollider, and it has no setters and no property-value classes. Each getter returns 0 without
 * touching the state pointer, and RegisterType is empty.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua.Client;
using Highrise.Lua.Client.Extensions;
using static Highrise.Lua.LuaInterop;
using System;
using UnityEngine;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    // Generated glue code

    internal static class ContactPointGlue
    {
        public const string LuaName = "ContactPoint";
        public const ulong TypeCode = 7490083402788328939uL;

        /// <summary>
        /// Like every callback in this file, it keeps the MethodDelegate signature and static form
        /// that MonoPInvokeCallback needs for native invocation, and it returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_impulse(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_normal(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_otherCollider(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_point(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_separation(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_thisCollider(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Has an empty body, so it registers no getters with the given state.
        /// </summary>
        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
