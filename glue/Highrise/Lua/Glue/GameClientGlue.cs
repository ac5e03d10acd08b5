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
    /// Same layout as the other glue classes: string and ulong constants plus static callbacks that
    /// share the MethodDelegate shape.
    /// </summary>
    internal static class GameClientGlue
    {
        public const string LuaName = "GameClient";
        public const ulong TypeCode = 6118951534635297704;

        /// <summary>
        /// FocusGained, FocusLost and Reset have capitalised getter names, unlike the camelCase
        /// getters below.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_FocusGained(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_FocusLost(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_Reset(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_isMobilePlatform(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_mainCamera(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_worldBounds(LuaInterop.State* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }
    }
}

#endregion
