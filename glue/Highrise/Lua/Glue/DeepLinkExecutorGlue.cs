/*
 * Binds DeepLinkExecutor to Lua as "DeepLinkExecutor". Only __tostring is exposed as a callback,
 * and it returns 0. Two nested classes wrap a single DeepLinkExecutor or a List of them as Lua
 * property values, and both Clone methods return null. RegisterType is empty.
 */
using AOT;
using Highrise.Client;
using Highrise.Lua.Client;
using Highrise.Lua.Client.Extensions;
using static Highrise.Lua.LuaInterop;
using System;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Lua.Glue
{
    // Generated glue code

    internal static class DeepLinkExecutorGlue
    {
        public const string LuaName = "DeepLinkExecutor";
        /// <summary>
        /// There are two separate codes, one for single values and one for the array form, and both
        /// are const, so they are inlined into the assemblies that read them.
        /// </summary>
        public const ulong TypeCode = 7786138909157211230uL;
        public const ulong ArrayTypeCode = 9012760776416583230uL;

        [MonoPInvokeCallback(typeof(MethodDelegate))]
        private static unsafe int Instance___tostring(LuaState* __ptr)
        {
            return 0;
        }

        public static unsafe void RegisterType(LuaState* state)
        {
        }

        // LuaPropertyValue class for type DeepLinkExecutor

        public class DeepLinkExecutorLuaPropertyValue : UnityObjectLuaPropertyValue<DeepLinkExecutor>
        {
            /// <summary>
            /// Returns null, so cloning this property value gives callers nothing to use.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }

        // LuaPropertyValue class for DeepLinkExecutor[] of type DeepLinkExecutor

        public class DeepLinkExecutorArrayLuaPropertyValue : ArrayLuaPropertyValue<DeepLinkExecutor>
        {
            /// <summary>
            /// The list passed in is handed on to base.
            /// </summary>
            public DeepLinkExecutorArrayLuaPropertyValue(System.Collections.Generic.List<DeepLinkExecutor> value) : base(value)
            {
            }

            /// <summary>
            /// Hands back null, and the list passed to the constructor is neither copied nor kept
            /// here beyond the base call.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                return null;
            }
        }
    }
}
