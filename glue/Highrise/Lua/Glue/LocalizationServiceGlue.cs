/*
 * Describes a localization service to the Lua layer: a read-only locale getter, two static string
 * lookups, a __tostring callback and a RegisterType entry point. Unlike the other glue classes,
 * its script name is shorter than its class name.
 */
namespace Highrise.Lua.Glue
{
    using System;
    using Highrise.Lua;
    
    internal static class LocalizationServiceGlue {
        
        /// <summary>
        /// Scripts see "Localization", not the class name, so any lookup by name must use this
        /// value.
        /// </summary>
        public const string LuaName = "Localization";
        
        public const ulong TypeCode = 5494027279538369971UL;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_locale(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_TryGetGlobalString(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static_TryGetString(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            return 0;
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
        }
    }
}
