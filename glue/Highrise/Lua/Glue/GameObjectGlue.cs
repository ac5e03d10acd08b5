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
    /// The widest glue class here. It has constructor callbacks, Static_ and Instance_ callbacks,
    /// property getters and setters, and two nested property-value classes, one for a single
    /// GameObject and one for a list of them.
    /// </summary>
    internal static class GameObjectGlue
    {
        public const string LuaName = "GameObject";
        public const ulong TypeCode = 10250684592540512228;
        /// <summary>
        /// A second type constant for the array form, set next to TypeCode; the two values are
        /// unrelated.
        /// </summary>
        public const ulong ArrayTypeCode = 11020369449414644308;

        /// <summary>
        /// These three signature fields are static readonly with no initializer on the line. C#
        /// allows them to be assigned only in this class's static constructor; otherwise they keep
        /// their default value.
        /// </summary>
        readonly static LuaRuntimeMethodSignature _New_14695981039346656037;
        readonly static LuaRuntimeMethodSignature _New_1967928981973637289;
        readonly static LuaRuntimeMethodSignature _New_4364087117093978758;

        /// <summary>
        /// The unsuffixed New sits next to three suffixed New callbacks. Each suffix matches
        /// exactly one _New_ signature field above.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int New(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// The suffix is the same number as in _New_14695981039346656037, and the other two
        /// suffixed New callbacks follow the same pairing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int New14695981039346656037(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int New1967928981973637289(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int New4364087117093978758(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Static_ callbacks, like every other callback here, receive only the State pointer; the
        /// prefix is what separates them from the Instance_ group below.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Static_Find(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Static_FindGameObjectWithTag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Static_FindGameObjectsWithTag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Static_FindWithTag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Getter callbacks start here. Of all properties in this class, only isStatic, layer and
        /// tag also have a set_ callback further down.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_activeInHierarchy(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_activeSelf(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_gameObject(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_isStatic(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_layer(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_sceneCullingMask(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_tag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int get_transform(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Setters exist only for isStatic, layer and tag; the other properties are exposed through
        /// getters alone.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_isStatic(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_layer(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int set_tag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_AddComponent(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_AddScript(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_CompareTag(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponent(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentAtIndex(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentCount(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentInChildren(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentInParent(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentIndex(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponents(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentsInChildren(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_GetComponentsInParent(LuaInterop.State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        static unsafe int Instance_SetActive(LuaInterop.State* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Specialises the generic UnityObjectLuaPropertyValue base for UnityEngine.GameObject, so
        /// the element type is fixed at GameObject.
        /// </summary>
        public class GameObjectLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.GameObject>
        {
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }

        /// <summary>
        /// List-backed counterpart of the single-object class above; it goes through
        /// ArrayLuaPropertyValue rather than UnityObjectLuaPropertyValue.
        /// </summary>
        public class GameObjectArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.GameObject>
        {
            /// <summary>
            /// The list passed in is handed on to base.
            /// </summary>
            public GameObjectArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.GameObject> value) : base(value)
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
