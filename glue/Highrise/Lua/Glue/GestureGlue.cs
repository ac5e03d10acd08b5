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
    /// The smallest glue class here: two constants, one getter and RegisterType.
    /// </summary>
    internal static class GestureGlue
    {
        public const string LuaName = "Gesture";
        public const ulong TypeCode = 7302556839494520372;

        /// <summary>
        /// target is the only property exposed here, with a getter and no setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_target(LuaInterop.State* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }
    }
}

#endregion
