/*
 * Binds Motion to scripts with a script-side name, separate type codes for single values and
 * lists, and value holders whose Clone makes a new holder around the same Motion objects.
 */
namespace Highrise.Lua.Glue
{
    using Highrise.Lua;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    internal static class MotionGlue
    {
        public const string LuaName = "Motion";

        public const ulong TypeCode = 1809250524163089255UL;

        /// <summary>
        /// Lists get their own code, distinct from TypeCode, so a single Motion and a list of them
        /// are told apart.
        /// </summary>
        public const ulong ArrayTypeCode = 9806335966116939289UL;

        public class MotionLuaPropertyValue : UnityObjectLuaPropertyValue<Motion>
        {
            /// <summary>
            /// The clone points at the same Motion asset; only the holder is duplicated.
            /// </summary>
            public override LuaPropertyValue Clone() => 
                new MotionLuaPropertyValue { 
                    Value = base.Value
                };
        }

        public class MotionArrayLuaPropertyValue : ArrayLuaPropertyValue<Motion>
        {
            public MotionArrayLuaPropertyValue(List<Motion> value) : base(value)
            {
            }

            /// <summary>
            /// Passes a new list built from the current entries, so the clone does not share the
            /// list instance; the Motion objects in it are shared.
            /// </summary>
            public override LuaPropertyValue Clone() =>
                new MotionArrayLuaPropertyValue(new List<Motion>(base.value));
        }
    }
}
