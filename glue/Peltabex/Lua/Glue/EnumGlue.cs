/*
 * Exposes enum operations to Lua under the name Enum. There are two static callbacks, GetNames and
 * GetUnderlyingType, and instance callbacks for HasFlag and three __tostring variants. Each
 * returns 0, so Lua gets no value back from any of them.
 */
namespace Peltabex.Lua.Glue
{
    using System;
    using AOT;
    using Peltabex.Client;
    using Peltabex.Lua;
    using static Highrise.Lua.LuaInterop;
    using UnityEngine;

    internal static class EnumGlue
    {
        public const string LuaName = "Enum";
        /// <summary>
        /// Above long.MaxValue (9223372036854775807), hence UInt64.
        /// </summary>
        public const UInt64 TypeCode = 13541382263491645792UL;
        
        /// <summary>
        /// Shares its suffix with Instance___tostring2114714177753436438 below; the suffix is the
        /// only link between the two.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
        /// <summary>
        /// Matches Instance___tostring816324925204185162 by suffix in the same way.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
        
        /// <summary>
        /// The Static_ prefix separates these two from the Instance_ callbacks that follow.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_GetNames(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Static_GetUnderlyingType(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// The unsuffixed __tostring entry. The two suffixed variants below sit beside it as
        /// overloads, each paired by suffix with a signature field above.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring2114714177753436438(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring816324925204185162(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Named after Enum.HasFlag, yet it returns 0, so Lua gets no boolean back.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_HasFlag(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Takes the Lua state pointer. With an empty body, it binds none of the six callbacks
        /// above.
        /// </summary>
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }
}
