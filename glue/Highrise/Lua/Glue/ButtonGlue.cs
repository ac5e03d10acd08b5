/*
 * Exposes the UI Toolkit Button to Lua through static callbacks. Each callback takes a native Lua
 * state pointer and returns 0 results. It adds a void_ function wrapper, and has constructor
 * variants that pair with signature fields by numeric suffix.
 */
using System;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;
using UnityEngine.UIElements;
using UnityEngine;
using AOT;

namespace Highrise.Lua.Glue
{
    internal static class ButtonGlue
    {
        public const string LuaName = "Button";
        public const UInt64 TypeCode = 221405838615140689UL;
        /// <summary>
        /// Each field pairs with the New callback that has the same suffix.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _New_14695981039346656037;
        private static readonly LuaRuntimeMethodSignature _New_10041969849132437165;
        /// <summary>
        /// Typed wrapper for a Lua function that takes no arguments and returns nothing; Invoke has
        /// an empty body, so calling it runs no Lua code.
        /// </summary>
        internal class void_ : LuaFunction
        {
            public void Invoke()
            {
            }

        }

        /// <summary>
        /// Getters for USS class-name values; each returns 0, so a script reading one gets no
        /// string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_iconOnlyUssClassName(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_iconUssClassName(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_imageUSSClassName(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_ussClassName(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// The unsuffixed constructor entry; the two suffixed variants below match
        /// _New_14695981039346656037 and _New_10041969849132437165.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New10041969849132437165(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Reads and writes the button's text; both return 0 results to the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_text(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_text(LuaInterop.State* __ptr)
        {
            return 0;
        }
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
