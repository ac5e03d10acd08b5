/*
 * Binds the DisplayStyle type to Lua as "DisplayStyle", with getters named after its Flex and None
 * members and three __tostring callbacks. Two of those callbacks carry numeric suffixes that match
 * the two static signature fields. All callbacks return 0 and RegisterType is empty.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua.Client;
using Highrise.Lua.Client.Extensions;
using static Highrise.Lua.LuaInterop;
using System;
using UnityEngine.UIElements;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    // Generated glue code

    internal static class DisplayStyleGlue
    {
        public const string LuaName = "DisplayStyle";
        public const ulong TypeCode = 8246779640584208486uL;
        /// <summary>
        /// Both signature fields are readonly with no initializer and no static constructor
        /// assigning them, so they keep the default value of LuaRuntimeMethodSignature.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_Flex(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_None(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Its suffix pairs it with the signature field of the same number, and like the other
        /// __tostring variants it returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring2114714177753436438(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring816324925204185162(LuaState* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaState* state)
        {
        }
    }
}
