/*
 * Describes a localized-string type to the Lua layer through a script name and one type code. It
 * has read-only none and index getters, a __tostring callback, Format and FormatPlural instance
 * calls, and a RegisterType entry point.
 */
namespace Highrise.Lua.Glue
{
    using System;
    using Highrise.Lua;
    
    internal static class LocalizedStringGlue {
        
        public const string LuaName = "LocalizedString";
        
        public const ulong TypeCode = 9764755506949743395UL;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_none(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_index(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Format(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_FormatPlural(LuaInterop.State* __ptr) {
            return 0;
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
        }
    }
}
