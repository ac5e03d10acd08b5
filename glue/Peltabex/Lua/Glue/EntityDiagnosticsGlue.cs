/*
 * Exposes an entity-diagnostics object to Lua. It has a path getter, a __tostring entry and a
 * family of eight Push callbacks, one per value kind: bool, child, game object, null, number,
 * quaternion, string and Vector3. Every callback returns 0 without reading the state, so Lua gets
 * no result from any of them.
 */
namespace Peltabex.Lua.Glue
{
    using System;
    using AOT;
    using Peltabex.Client;
    using Peltabex.Lua;
    using static Highrise.Lua.LuaInterop;
    using UnityEngine;

    /// <summary>
    /// Holds instance callbacks only and no static ones.
    /// </summary>
    internal static class EntityDiagnosticsGlue
    {
        public const string LuaName = "EntityDiagnostics";
        /// <summary>
        /// Above long.MaxValue, so it is stored as UInt64.
        /// </summary>
        public const UInt64 TypeCode = 9535136275187103346UL;
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// path has a getter but no set_path, so this glue offers no way to write it from Lua.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_path(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// First of the eight Push callbacks. Each has the same signature, so the value kind is
        /// told only by the method name.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushBool(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushChild(Highrise.Lua.LuaInterop.State* __ptr)
        {
            // PushChild sits among value-kind callbacks but has the same shape as the others: a
            // state pointer in and a count of 0 out.
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushGameObject(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushNull(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushNumber(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushQuaternion(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushString(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_PushVector3(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Empty body, so none of the eleven callbacks above are bound to the Lua state by this
        /// call.
        /// </summary>
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }
}
