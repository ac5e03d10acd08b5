#region Auto Generated using LuaMethodGen.cs
// Auto Generated using LuaMethodGen.cs
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Types;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Has both TypeCode and ArrayTypeCode, and so also carries a nested array property-value
    /// class, as GameObjectGlue does.
    /// </summary>
    internal static class GradientGlue
    {
        public const string LuaName = "Gradient";
        public const ulong TypeCode = 16865051864707742789;
        /// <summary>
        /// Distinct from TypeCode; it is named for the array form used by
        /// GradientArrayLuaPropertyValue below.
        /// </summary>
        public const ulong ArrayTypeCode = 16410199153843175343;

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Equals and Evaluate are the only Instance_ methods besides tostring. There are no get_
        /// or set_ callbacks in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_Equals(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_Evaluate(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Unlike GameObjectGlue, this class declares no single-value Gradient property class, only
        /// this list-backed one.
        /// </summary>
        public class GradientArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Gradient>
        {
            /// <summary>
            /// The list passed in is handed on to base.
            /// </summary>
            public GradientArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.Gradient> value) : base(value)
            {
            }

            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }

        public static unsafe void RegisterType(LuaInterop.State* state)
        {
        }
    }
}

#endregion
