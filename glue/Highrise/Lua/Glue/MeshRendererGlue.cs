/*
 * Describes MonoBehaviour-free MeshRenderer to the Lua layer: its Lua name, type codes for single
 * values and arrays, and wrappers whose Clone methods return new wrappers.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    internal static class MeshRendererGlue
    {
        public const string LuaName = "MeshRenderer";

        public const ulong TypeCode = 9621926846683343867UL;

        public const ulong ArrayTypeCode = 6536439575394796357UL;

        public class MeshRendererLuaPropertyValue : UnityObjectLuaPropertyValue<MeshRenderer>
        {
            /// <summary>
            /// The clone refers to the same MeshRenderer; no component is duplicated.
            /// </summary>
            public override LuaPropertyValue Clone() => 
                new MeshRendererLuaPropertyValue { 
                    Value = base.Value
                };
        }

        public class MeshRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<MeshRenderer>
        {
            public MeshRendererArrayLuaPropertyValue(List<MeshRenderer> value) : base(value)
            {
            }

            /// <summary>
            /// Copying the list lets the clone's list change separately; elements stay shared.
            /// </summary>
            public override LuaPropertyValue Clone() =>
                new MeshRendererArrayLuaPropertyValue(new List<MeshRenderer>(base.value));
        }
    }
}
