/*
 * Describes UnityEngine.LineTextureMode to the Lua layer through a script-facing name, one type
 * code, read-only getters for five mode members, three __tostring callbacks and a RegisterType
 * entry point. There is no array code and no set_ callback, so scripts see the five members only
 * as values to read.
 */
namespace Highrise.Lua.Glue
{
    using System;
    using Highrise.Lua;
    using UnityEngine;
    
    internal static class LineTextureModeGlue {
        
        public const string LuaName = "LineTextureMode";
        
        public const ulong TypeCode = 10570747330252568749UL;
        
        /// <summary>
        /// Signature for one __tostring overload. Its suffix matches
        /// Instance___tostring2114714177753436438, so renaming either one means renaming both.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
        
        /// <summary>
        /// Pairs with Instance___tostring816324925204185162 by the same suffix.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_DistributePerSegment(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_RepeatPerSegment(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_Static(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_Stretch(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_Tile(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr) {
            return 0;
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state) {
        }
    }
}
