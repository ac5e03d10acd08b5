/*
 * Describes UnityEngine.LineRenderer to a Lua scripting layer: a script-facing name, two numeric
 * type codes, a set of native-callable callbacks, a registration entry point and two
 * property-value wrappers. The callbacks fall into three groups: __tostring, matching get_/set_
 * pairs for eighteen properties, and Instance_ methods whose names mirror LineRenderer's methods.
 * Each callback takes only a pointer to the interpreter state, so the target object and any
 * argument can reach it only through that state. RegisterType takes the same state pointer and is
 * the class's only public method, so outside code reaches the private callbacks only through it.
 * The two nested classes wrap a single LineRenderer and a List of them.
 */
namespace Highrise.Lua.Glue
{
    using System;
    using System.Collections.Generic;
    using Highrise.Lua;
    using UnityEngine;
    
    /// <summary>
    /// Static and internal, so the class holds no per-instance state and its members are visible
    /// only inside this assembly.
    /// </summary>
    internal static class LineRendererGlue {
        
        /// <summary>
        /// Scripts know the type by this string. Because it is a const, its value is copied into
        /// every assembly that reads it at compile time, so a change also needs those callers
        /// rebuilt.
        /// </summary>
        public const string LuaName = "LineRenderer";
        
        /// <summary>
        /// This 64-bit code identifies the single-object form. The UL suffix makes the literal a
        /// ulong, and its value differs from ArrayTypeCode, so the two forms carry separate codes.
        /// </summary>
        public const ulong TypeCode = 7429011094150542568UL;
        
        /// <summary>
        /// Code for the list form. Of the four glue classes here, only this one has an array code,
        /// and only this one declares an array property-value class.
        /// </summary>
        public const ulong ArrayTypeCode = 7113288613679246672UL;
        
        /// <summary>
        /// One of two signatures for the BakeMesh overloads. Its numeric suffix matches
        /// Instance_BakeMesh3203448451815628349, so renaming either one means renaming both. Being
        /// static readonly, it can be assigned only in a static initializer or constructor.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_3203448451815628349;
        
        /// <summary>
        /// Signature paired with Instance_BakeMesh9610863211813101390 by the same suffix.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance_BakeMesh_9610863211813101390;

        /// <summary>
        /// MonoPInvokeCallback marks a static method that can be handed to native code as a
        /// function pointer under ahead-of-time compilation. Every callback here carries it with
        /// LuaInterop.MethodDelegate, so a new callback needs the same attribute and signature.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_alignment(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_colorGradient(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_endColor(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_endWidth(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_generateLightingData(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_loop(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_maskInteraction(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_numCapVertices(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_numCornerVertices(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_positionCount(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_shadowBias(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_startColor(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_startWidth(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_textureMode(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_textureScale(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_useWorldSpace(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_widthCurve(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_widthMultiplier(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_alignment(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_colorGradient(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_endColor(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_endWidth(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_generateLightingData(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_loop(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_maskInteraction(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_numCapVertices(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_numCornerVertices(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_positionCount(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_shadowBias(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_startColor(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_startWidth(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_textureMode(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_textureScale(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_useWorldSpace(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_widthCurve(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_widthMultiplier(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_BakeMesh(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_BakeMesh3203448451815628349(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_BakeMesh9610863211813101390(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_GetPosition(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetPosition(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetPositions(LuaInterop.State* __ptr) {
            return 0;
        }
        
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Simplify(LuaInterop.State* __ptr) {
            return 0;
        }
        
        /// <summary>
        /// Entry point outside code calls with the interpreter state. It shares the state pointer
        /// type with the private callbacks.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state) {
        }
        
        /// <summary>
        /// Wraps one LineRenderer through UnityObjectLuaPropertyValue. It declares no members, so
        /// all of its behaviour comes from that base class.
        /// </summary>
        public class LineRendererLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.LineRenderer> {
        }
        
        /// <summary>
        /// List form, based on ArrayLuaPropertyValue over LineRenderer.
        /// </summary>
        public class LineRendererArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.LineRenderer> {
            
            public LineRendererArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.LineRenderer> value) : 
                    base(null) {
            }
            
            public override LuaPropertyValue Clone() {
                return default(LuaPropertyValue);
            }
        }
    }
}
