/*
 * Exposes UnityEngine.Component to Lua under the name "Component". It does this through static
 * callbacks that all share the MethodDelegate shape, one for each bound member: __tostring, the
 * gameObject, tag and transform getters, the tag setter, CompareTag, the GetComponent and
 * GetComponents families, and SendMessage and SendMessageUpwards. Two nested LuaPropertyValue
 * classes carry one Component or a List of them. As written, every callback returns 0 without
 * reading its LuaState pointer, RegisterType has an empty body and both Clone overrides return
 * null, so no call path here reads or changes a Component.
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

    internal static class ComponentGlue
    {
        public const string LuaName = "Component";
        /// <summary>
        /// TypeCode and ArrayTypeCode are distinct 64-bit constants for the single and array forms.
        /// Because they are const, C# copies their values into every assembly that reads them, so a
        /// change needs those callers rebuilt as well.
        /// </summary>
        public const ulong TypeCode = 12021292812520796288uL;
        public const ulong ArrayTypeCode = 9087006527932442612uL;

        /// <summary>
        /// MonoPInvokeCallback lets ahead-of-time builds such as IL2CPP emit a native-callable
        /// entry point for this method, which is why every callback here is static and matches
        /// MethodDelegate. The unsafe modifier is required by the raw LuaState pointer parameter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_gameObject(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_tag(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_transform(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_tag(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_CompareTag(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponent(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponentInChildren(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponentInParent(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponentIndex(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponents(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponentsInChildren(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_GetComponentsInParent(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_SendMessage(LuaState* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance_SendMessageUpwards(LuaState* __ptr)
        {
            return 0;
        }

        /// <summary>
        /// Receives the raw Lua state but has an empty body, so calling it adds nothing to that
        /// state and none of the callbacks above become reachable through it.
        /// </summary>
        public static unsafe void RegisterType(LuaState* state)
        {
        }

        // LuaPropertyValue class for type Component

        public class ComponentLuaPropertyValue : UnityObjectLuaPropertyValue<Component>
        {
            /// <summary>
            /// Returns null instead of a new instance, so any caller cloning a
            /// ComponentLuaPropertyValue gets no object back and must cope with null.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }

        // LuaPropertyValue class for Component[] of type Component

        public class ComponentArrayLuaPropertyValue : ArrayLuaPropertyValue<Component>
        {
            /// <summary>
            /// The value argument is passed on. The base class is built with the list that is
            /// given.
            /// </summary>
            public ComponentArrayLuaPropertyValue(System.Collections.Generic.List<Component> value) : base(value)
            {
            }

            /// <summary>
            /// Same as the single-value Clone: the list given to the constructor is not copied, and
            /// null comes back.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }
    }
}
