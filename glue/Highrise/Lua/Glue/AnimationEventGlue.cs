/*
 * Glue between Lua and Unity's AnimationEvent, made of a Lua-side name and numeric type code, a
 * property-value wrapper for lists of AnimationEvent, and static callbacks named after the event's
 * getters and setters plus a tostring entry. Every callback has the same shape: it takes a pointer
 * to the interop State and returns an int, matching MethodDelegate. RegisterType takes that same
 * State pointer.
 */
using AOT;
using static Highrise.Lua.LuaInterop;
using System;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class AnimationEventGlue
    {
        /// <summary>
        /// Kept const, so it is a compile-time value that other code and attributes can use without
        /// touching this class.
        /// </summary>
        public const string LuaName = "AnimationEvent";
        /// <summary>
        /// The UL suffix is required because the value is larger than long.MaxValue
        /// (9223372036854775807), so it only fits an unsigned 64-bit integer.
        /// </summary>
        public const ulong TypeCode = 11489290332203537463UL;

        /// <summary>
        /// A list of animation events as one property value; the clone holds a new list of them.
        /// </summary>
        public class AnimationEventArrayLuaPropertyValue : ArrayLuaPropertyValue<AnimationEvent>
        {
            public AnimationEventArrayLuaPropertyValue(System.Collections.Generic.List<AnimationEvent> value) : base(value)
            {
            }

            /// <summary>
            /// Passes the inherited value list through CloneIList and wraps the result in the
            /// derived type, so a cloned value stays an AnimationEvent list and not a plain base
            /// wrapper.
            /// </summary>
            public override LuaPropertyValue Clone() => new AnimationEventArrayLuaPropertyValue(CloneIList(value));
        }

        /// <summary>
        /// MonoPInvokeCallback, given the MethodDelegate type, marks a static method that
        /// ahead-of-time builds such as IL2CPP let native code call through a function pointer. The
        /// same attribute sits on every callback in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_animatorStateInfo(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_floatParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_functionName(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_intParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_isFiredByAnimator(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_isFiredByLegacy(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_objectReferenceParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_stringParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int get_time(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_floatParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_functionName(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_intParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_objectReferenceParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_stringParameter(State* __ptr)
        {
            return 0;
        }

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int set_time(State* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(State* state)
        {
        }
    }
}
