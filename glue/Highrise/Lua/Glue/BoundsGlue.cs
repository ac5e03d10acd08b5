/*
 * Exposes UnityEngine.Bounds to Lua through static callbacks and two property-value wrapper
 * classes. Each callback takes a native Lua state pointer and returns an int, which is 0 in every
 * case here, so none of them gives a value back to the script. Overloaded members (__tostring,
 * Encapsulate, Expand) have one unsuffixed callback plus suffixed variants, and each suffix
 * matches one of the static signature fields. RegisterType takes the same state pointer and has an
 * empty body.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using AOT;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Glue;

namespace Highrise.Lua.Glue
{
    internal static class BoundsGlue
    {
        /// <summary>
        /// These are public const values, so C# copies them into every assembly that reads them,
        /// and changing one means rebuilding those assemblies.
        /// </summary>
        public const string LuaName = "Bounds";
        /// <summary>
        /// Read these as opaque identifiers for the element type and its array form, and keep them
        /// unchanged when editing.
        /// </summary>
        public const UInt64 TypeCode = 4277820826782952008UL;
        public const UInt64 ArrayTypeCode = 9972326192899134612UL;
        /// <summary>
        /// Wraps a single Bounds on the generic struct base; Clone, ToLua and ToCSharp each return
        /// null, so a caller asking for a copy or a text form gets null.
        /// </summary>
        public class BoundsLuaPropertyValue : Highrise.Lua.LuaPropertyStruct<UnityEngine.Bounds>
        {
            public override LuaPropertyValue Clone()
            {
                return null;
            }

            public override string ToLua()
            {
                return null;
            }

            public override string ToCSharp()
            {
                return null;
            }

        }

        /// <summary>
        /// The constructor passes the caller's list reference straight to the generic array base,
        /// and Clone returns null.
        /// </summary>
        public class BoundsArrayLuaPropertyValue : Highrise.Lua.ArrayLuaPropertyValue<UnityEngine.Bounds>
        {
            public BoundsArrayLuaPropertyValue(List<UnityEngine.Bounds> value) : base(value)
            {
            }

            public override LuaPropertyValue Clone()
            {
                return null;
            }

        }


        /// <summary>
        /// Each field's suffix matches the callback with the same suffix, as with
        /// _Instance___tostring_406325051951605763 and Instance___tostring406325051951605763.
        /// Encapsulate and Expand both end in 6045043883404627685, so you need the name part as
        /// well as the suffix to tell them apart.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_12717586289400074067;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_406325051951605763;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_13549225890763446127;
        private static readonly LuaRuntimeMethodSignature _Instance_Encapsulate_6516318549451314937;
        private static readonly LuaRuntimeMethodSignature _Instance_Encapsulate_6045043883404627685;
        private static readonly LuaRuntimeMethodSignature _Instance_Expand_6045043883404627685;
        private static readonly LuaRuntimeMethodSignature _Instance_Expand_17923965334755366414;
        /// <summary>
        /// MonoPInvokeCallback lets AOT builds generate a native entry point, so this static method
        /// can be passed to native code as a LuaInterop.MethodDelegate. By the Lua calling
        /// convention the returned 0 is the count of results, so a script calling it gets no Bounds
        /// back.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int New(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Handles equality for the __eq metamethod and returns no results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Static___eq(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// The unsuffixed __tostring entry; the three suffixed variants below pair with the three
        /// _Instance___tostring signature fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring12717586289400074067(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring406325051951605763(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance___tostring13549225890763446127(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Getters for center, extents, max, min and size each return 0, so reading one of these
        /// from Lua yields no value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_center(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_extents(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_max(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_min(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int get_size(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Setters for the same five properties; a setter normally gives nothing back, which
        /// matches the 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_center(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_extents(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_max(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_min(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int set_size(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_ClosestPoint(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Contains(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Encapsulate pairs its two suffixed variants with the two _Instance_Encapsulate fields,
        /// and Expand below follows the same layout.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Encapsulate(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Encapsulate6516318549451314937(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Encapsulate6045043883404627685(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Equals(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Expand(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Expand6045043883404627685(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Expand17923965334755366414(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_IntersectRay(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_Intersects(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SetMinMax(LuaInterop.State* __ptr)
        {
            return 0;
        }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private unsafe static int Instance_SqrDistance(LuaInterop.State* __ptr)
        {
            return 0;
        }
        /// <summary>
        /// Receives the Lua state; the body does nothing with it.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
        }

    }
}
