/*
 * Exposes Unity's Vector2 to Lua scripts. Two nested classes hold Vector2 property values, which
 * can be cloned or written out as Lua or C# source text. The native callbacks all take a
 * LuaInterop.State pointer; the component accessors get the receiving vector from slot 0 through
 * ScriptBridge.GetValueType, then either push a number or write a field in place, and a null
 * receiver becomes a Lua error through Value.WriteError. RegisterType fetches the
 * "LuaGlueRegistry" registry value and adds the x and y handlers to it with their signature
 * strings; it maps the two type codes to type names only when that registry's name matches.
 */
using Highrise.Lua;
using Highrise.Lua.Interop;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Highrise.Lua.Glue
{
    internal static class Vector2Glue
    {
        public const string LuaName = "Vector2";
        /// <summary>
        /// RegisterType passes TypeCode and ArrayTypeCode to RegisterTypeCode, which maps them to
        /// "UnityEngine.Vector2" and "UnityEngine.Vector2[]", so changing either value changes what
        /// that code resolves to.
        /// </summary>
        public const ulong TypeCode = 7466804955052523504uL;
        public const ulong ArrayTypeCode = 10283723172628540388uL;

        /// <summary>
        /// Single-vector property value held in the nullable _value; each override branches on
        /// _value.HasValue.
        /// </summary>
        public class Vector2LuaPropertyValue : LuaPropertyStruct<UnityEngine.Vector2>
        {
            /// <summary>
            /// Because Vector2 is a struct, the new instance gets its own copy of x and y. An empty
            /// value throws InvalidOperationException here, while ToLua and ToCSharp return "nil"
            /// and "null" for the same case.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                if (_value.HasValue)
                {
                    return new Vector2LuaPropertyValue { Value = _value.Value };
                }
                throw new InvalidOperationException("null pointer property");
            }

            public override string ToLua()
            {
                if (_value.HasValue)
                {
                    // InvariantCulture keeps '.' as the decimal mark, so (1.5, -2) becomes
                    // "Vector2.New(1.5, -2)" in every locale; a comma decimal mark would turn
                    // "1,5" into an extra Lua argument.
                    return string.Format(CultureInfo.InvariantCulture, "Vector2.New({0}, {1})", _value.Value.x, _value.Value.y);
                }
                return "nil";
            }

            public override string ToCSharp()
            {
                if (_value.HasValue)
                {
                    // The F suffix makes each literal a float, so (1.5, -2) gives "new
                    // UnityEngine.Vector2(1.5F, -2F)". Without it, 1.5 would be a double, and C#
                    // does not convert a double to float implicitly when passing it as an
                    // argument.
                    return string.Format(CultureInfo.InvariantCulture, "new UnityEngine.Vector2({0}F, {1}F)", _value.Value.x, _value.Value.y);
                }
                return "null";
            }
        }

        /// <summary>
        /// List-backed property value for Vector2 arrays; the list goes straight to the base class.
        /// </summary>
        public class Vector2ArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Vector2>
        {
            public Vector2ArrayLuaPropertyValue(List<UnityEngine.Vector2> value) : base(value)
            {
            }

            /// <summary>
            /// A non-null list is copied into a new List, so adding to or removing from one value
            /// does not affect the other, and the Vector2 elements are copied because they are
            /// structs. A null list gives a clone that also holds null; it does not throw, unlike
            /// the single-value Clone.
            /// </summary>
            public override LuaPropertyValue Clone()
            {
                if (base.value != null)
                {
                    return new Vector2ArrayLuaPropertyValue(new List<UnityEngine.Vector2>(base.value));
                }
                return new Vector2ArrayLuaPropertyValue(null);
            }
        }

        private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_9729990847239175554;
        private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_9609872998079861507;
        private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_7071787650022119102;
        private static readonly LuaRuntimeMethodSignature _Static___div_10512637669094202573;
        private static readonly LuaRuntimeMethodSignature _Static___div_7087177117382810314;
        private static readonly LuaRuntimeMethodSignature _Static___mul_10512637669094202573;
        private static readonly LuaRuntimeMethodSignature _Static___mul_7087177117382810314;
        private static readonly LuaRuntimeMethodSignature _Static___mul_169603968089022050;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_3452605246932006463;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_13612391194420821463;
        private static readonly LuaRuntimeMethodSignature _Instance___tostring_12244177410936540603;

        /// <summary>
        /// MonoPInvokeCallback marks the static method as one that native code calls through
        /// LuaInterop.MethodDelegate. AOT builds need this for any static method handed to native
        /// code as a function pointer.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_down(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_left(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_magnitude(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_negativeInfinity(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_normalized(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_one(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_positiveInfinity(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_right(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_sqrMagnitude(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_up(LuaInterop.State* __ptr) { return 0; }

        /// <summary>
        /// Lua getter for x. The int it returns is the number of results left for Lua.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_x(LuaInterop.State* __ptr)
        {
            // Slot 0 holds the receiver. GetValueType returns a pointer to the vector's storage,
            // so the read sees the current component values and nothing is copied out first.
            var _self0 = (UnityEngine.Vector2*)ScriptBridge.GetValueType(__ptr, 0);
            if (_self0 == null)
            {
                // A missing receiver does not throw a C# exception. WriteError reports the error
                // through the state, with a message chosen by the accessor name, and its return
                // value goes back to the caller.
                return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_x"));
            }
            // x is pushed as a Lua number, which is the single result counted by the return below.
            Value.PushNumber(__ptr, _self0->x);
            return 1;
        }

        /// <summary>
        /// Same steps as get_x, but reads the y component.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_y(LuaInterop.State* __ptr)
        {
            var _self0 = (UnityEngine.Vector2*)ScriptBridge.GetValueType(__ptr, 0);
            if (_self0 == null)
            {
                return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_y"));
            }
            Value.PushNumber(__ptr, _self0->y);
            return 1;
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_zero(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Equals(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Normalize(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Scale(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Set(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SqrMagnitude(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Angle(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_ClampMagnitude(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Distance(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Dot(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Lerp(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_LerpUnclamped(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Max(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Min(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_MoveTowards(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Perpendicular(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Reflect(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_Scale(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SignedAngle(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SmoothDamp(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SmoothDamp9729990847239175554(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SmoothDamp9609872998079861507(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SmoothDamp7071787650022119102(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_SqrMagnitude(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___add(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___div(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___div10512637669094202573(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___div7087177117382810314(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___eq(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul10512637669094202573(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul7087177117382810314(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul169603968089022050(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___sub(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring3452605246932006463(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring13612391194420821463(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring12244177410936540603(LuaInterop.State* __ptr) { return 0; }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static___unm(LuaInterop.State* __ptr) { return 0; }

        /// <summary>
        /// Lua setter for x. It writes through the pointer, so the script's own vector changes in
        /// place, and it returns 0 because it pushes no result.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_x(LuaInterop.State* __ptr)
        {
            var _self0 = (UnityEngine.Vector2*)ScriptBridge.GetValueType(__ptr, 0);
            if (_self0 == null)
            {
                return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("set_x"));
            }
            // Slot 1 is read as a Lua number and narrowed to float by the cast. For example, 0.1
            // is stored as the nearest float, and a value beyond the float range becomes infinity.
            _self0->x = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
            return 0;
        }

        /// <summary>
        /// Same steps as set_x, but writes the y component.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_y(LuaInterop.State* __ptr)
        {
            var _self0 = (UnityEngine.Vector2*)ScriptBridge.GetValueType(__ptr, 0);
            if (_self0 == null)
            {
                return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("set_y"));
            }
            _self0->y = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
            return 0;
        }

        /// <summary>
        /// Registers the component accessors with the registry kept in the state. It must run on a
        /// state before scripts can use these accessors on Vector2 values.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // The components, keyed as in Vector3Glue: get_/set_ with a by-ref receiver, so a
            // script's vector is read and written in place.
            var registry = LuaInterop.Helpers.GetRegistryValue(state, "LuaGlueRegistry");
            // Each signature string reads as the return type, then the receiver type in
            // parentheses, then the parameter list. Here that is a Single returned from a Vector2
            // receiver with no arguments.
            registry.AddHandler("UnityEngine.Vector2", "get_x", "System.Single, (UnityEngine.Vector2&)()", get_x);
            registry.AddHandler("UnityEngine.Vector2", "get_y", "System.Single, (UnityEngine.Vector2&)()", get_y);
            // The setters declare System.Void and one Single parameter, which match the zero
            // results they push and the number they read from slot 1.
            registry.AddHandler("UnityEngine.Vector2", "set_x", "System.Void, (UnityEngine.Vector2&)(System.Single)", set_x);
            registry.AddHandler("UnityEngine.Vector2", "set_y", "System.Void, (UnityEngine.Vector2&)(System.Single)", set_y);
            // The handlers above are added to whatever registry the lookup returns. Type codes are
            // recorded only when that registry is named "LuaGlueRegistry", so other registries get
            // the handlers but no code-to-name mapping.
            if (registry.name == "LuaGlueRegistry")
            {
                // After this call, TypeCode resolves to the single-vector type, and ArrayTypeCode
                // resolves to the array form on the next line.
                registry.RegisterTypeCode(TypeCode, "UnityEngine.Vector2");
                registry.RegisterTypeCode(ArrayTypeCode, "UnityEngine.Vector2[]");
            }
        }
    }
}
