/*
 * Exposes UnityEngine.Plane to Lua under the name Plane through a static class that holds the
 * Lua-facing name, two 64-bit type codes and a set of native callbacks. Each callback takes a
 * pointer to the interop Lua state and returns an int, and is named after a Plane constructor,
 * property, method or the __tostring metamethod. Each callback with a numeric suffix is paired
 * with a readonly LuaRuntimeMethodSignature field carrying the same number. Two nested
 * property-value classes wrap a single Plane and a list of Planes so either can be cloned and
 * written out as text.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Lua;
using UnityEngine;
using LuaInterop = Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue;

internal static class PlaneGlue
{
    /// <summary>
    /// Name the type carries on the Lua side; PlayerGlue and PlayerPrefsServiceGlue declare theirs
    /// the same way.
    /// </summary>
    public const string LuaName = "Plane";
    /// <summary>
    /// Code for a single Plane; ArrayTypeCode below is a different value for the list form, so the
    /// two must not be swapped.
    /// </summary>
    public const ulong TypeCode = 1414967765654552757UL;
    public const ulong ArrayTypeCode = 11362226992421834739UL;

    /// <summary>
    /// Holds one Plane in the inherited value field; because Plane is a struct, the copy made by
    /// Clone shares nothing with the original.
    /// </summary>
    public class PlaneLuaPropertyValue : global::Highrise.Lua.LuaPropertyStruct<UnityEngine.Plane>
    {
        public override LuaPropertyValue Clone() { return new PlaneLuaPropertyValue { value = value }; }
        public override string ToLua() { return value.ToString(); }
        /// <summary>
        /// Invariant formatting keeps a period as the decimal separator on any machine culture,
        /// e.g. normal (0,1,0) with distance -2.5 yields UnityEngine.Plane(0, 1, 0, -2.5).
        /// </summary>
        public override string ToCSharp() { return FormattableString.Invariant($"UnityEngine.Plane({value.normal.x}, {value.normal.y}, {value.normal.z}, {value.distance})"); }
    }

    /// <summary>
    /// Wraps a list of Planes; the constructor copies the given list, so later edits to the
    /// caller's list do not reach this value.
    /// </summary>
    public class PlaneArrayLuaPropertyValue : global::Highrise.Lua.ArrayLuaPropertyValue<UnityEngine.Plane>
    {
        /// <summary>
        /// The base receives default, and value is then set from the copy, so a null argument ends
        /// up as an empty list rather than null.
        /// </summary>
        public PlaneArrayLuaPropertyValue(global::System.Collections.Generic.List<UnityEngine.Plane> value) : base(default!)
        {
            this.value = (value != null) ? new global::System.Collections.Generic.List<UnityEngine.Plane>(value) : new global::System.Collections.Generic.List<UnityEngine.Plane>();
        }

        /// <summary>
        /// Clone goes through the copying constructor, so the clone gets its own list, and the
        /// Plane elements, being structs, are copied with it.
        /// </summary>
        public override LuaPropertyValue Clone() { return new PlaneArrayLuaPropertyValue(value); }
    }

    /// <summary>
    /// MonoPInvokeCallback marks these static methods as callable from native code through
    /// LuaInterop.MethodDelegate, which ahead-of-time compiled builds need for native-to-managed
    /// callbacks.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New(LuaInterop.State* __ptr) { return 0; }

    /// <summary>
    /// Signature field paired with the New variant of the same suffix; the plain New above has no
    /// such field.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _New_1563819881316881211 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New1563819881316881211(LuaInterop.State* __ptr) { return 0; }

    private static readonly LuaRuntimeMethodSignature _New_11720276706383289146 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New11720276706383289146(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Static_Translate(LuaInterop.State* __ptr) { return 0; }

    private static readonly LuaRuntimeMethodSignature _New_17334939807456120073 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int New17334939807456120073(LuaInterop.State* __ptr) { return 0; }

    /// <summary>
    /// Named after Lua's __tostring metamethod, which tostring consults; three suffixed variants
    /// follow, each with its own signature field.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr) { return 0; }

    private static readonly LuaRuntimeMethodSignature _Instance___tostring_15181750378687774920 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring15181750378687774920(LuaInterop.State* __ptr) { return 0; }

    private static readonly LuaRuntimeMethodSignature _Instance___tostring_10963485503330415960 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring10963485503330415960(LuaInterop.State* __ptr) { return 0; }

    private static readonly LuaRuntimeMethodSignature _Instance___tostring_8376431154868446752 = default;

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring8376431154868446752(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_distance(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_flipped(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int get_normal(LuaInterop.State* __ptr) { return 0; }

    /// <summary>
    /// Only distance and normal have setters; flipped is exposed through a getter alone.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_distance(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int set_normal(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_ClosestPointOnPlane(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Flip(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_GetDistanceToPoint(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_GetSide(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Raycast(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SameSide(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Set3Points(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_SetNormalAndPosition(LuaInterop.State* __ptr) { return 0; }

    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    private static unsafe int Instance_Translate(LuaInterop.State* __ptr) { return 0; }

    public static unsafe void RegisterType(LuaInterop.State* state) {}

    static unsafe PlaneGlue() {}
}
