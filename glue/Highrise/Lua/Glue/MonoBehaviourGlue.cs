/*
 * Describes MonoBehaviour to the Lua layer: its Lua name, type codes for single values and arrays,
 * and wrappers whose Clone methods return new wrappers.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    internal static class MonoBehaviourGlue
    {
        public const string LuaName = "MonoBehaviour";

        public const ulong TypeCode = 5627371220895082801UL;

        public const ulong ArrayTypeCode = 3694467459858272103UL;

        public class MonoBehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<MonoBehaviour>
        {
            /// <summary>
            /// The clone points at the same MonoBehaviour instance; the component itself is not
            /// copied.
            /// </summary>
            public override LuaPropertyValue Clone() => 
                new MonoBehaviourLuaPropertyValue { 
                    Value = base.Value
                };
        }

        public class MonoBehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<MonoBehaviour>
        {
            public MonoBehaviourArrayLuaPropertyValue(List<MonoBehaviour> value) : base(value)
            {
            }

            /// <summary>
            /// A fresh list keeps the clone's list separate, while its elements stay shared.
            /// </summary>
            public override LuaPropertyValue Clone() =>
                new MonoBehaviourArrayLuaPropertyValue(new List<MonoBehaviour>(base.value));
        }
    }
}
