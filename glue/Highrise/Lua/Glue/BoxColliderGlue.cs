/*
 * Exposes UnityEngine.BoxCollider to Lua, using the same callback shape as the other glue files:
 * each callback takes a native state pointer and returns 0 results. Its wrappers derive from the
 * Unity-object and array property-value bases, and each Clone returns null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using AOT;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;

namespace Highrise.Lua.Glue
{
    internal static class BoxColliderGlue
    {
        public const string LuaName = "BoxCollider";
        public const UInt64 TypeCode = 5411490672434116202UL;
        public const UInt64 ArrayTypeCode = 3905197491857419638UL;
        /// <summary>
        /// Built on the Unity-object base, not the struct base that BoundsGlue uses, because
        /// BoxCollider is a Unity object.
        /// </summary>
        public class BoxColliderLuaPropertyValue : Highrise.Lua.UnityObjectLuaPropertyValue<UnityEngine.BoxCollider>
        {
            public override LuaPropertyValue Clone()
            {
                return null;
            }

        }

        /// <summary>
        /// Forwards the caller's list reference to the array base.
        /// </summary>
        public class BoxColliderArrayLuaPropertyValue : Highrise.Lua.ArrayLuaPropertyValue<UnityEngine.BoxCollider>
        {
            public BoxColliderArrayLuaPropertyValue(List<UnityEngine.BoxCollider> value) : base(value)
            {
            }

            public override LuaPropertyValue Clone()
            {
                return null;
            }

        }


        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Getters and setters for center and size; each returns 0, so reads from Lua yield
        /// nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_center(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_size(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_center(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_size(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Receives the Lua state; the body does nothing with it.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
