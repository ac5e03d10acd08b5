/*
 * Declares Lua-facing members for Unity's Transform as static extension methods, many of them
 * tagged with attributes that shape how they are exposed. Methods tagged LuaExtensionMethod with
 * OverrideManagedMember name an existing Transform member they stand in for. Those with
 * OverrideLuaName get a new Lua name, are marked as tween methods, and are limited by
 * OverrideApiCompatibility to the Maestro script type. Several methods that take only a LuaState
 * and return an int carry LuaDisableMarshalling, and the float x, y, z overloads carry LuaIgnore.
 */
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;
using CaltaNia;
using CaltaNia.Tweening;

namespace Highrise.Lua.Glue
{
    internal static class TransformGlueExt
    {
        /// <summary>
        /// Static, so one value is shared by every caller, since the class itself is static and
        /// holds no per-instance state.
        /// </summary>
        private static ulong TransformTypeCode;
        /// <summary>
        /// OverrideManagedMember names Transform.SetPositionAndRotation, so this method stands in
        /// for that member; only the position argument is tagged MarshalAsPosition, and the
        /// rotation passes as a plain Quaternion.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "SetPositionAndRotation")]
        internal static void __SetPositionAndRotation(this Transform self, [MarshalAsPosition] Vector3 position, Quaternion rotation)
        {
        }
        /// <summary>
        /// Both results come back through out parameters, and the out position carries
        /// MarshalAsPosition like the position inputs elsewhere in this class; C# requires both to
        /// be assigned before returning.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "GetPositionAndRotation")]
        internal static void __GetPositionAndRotation(this Transform self, [MarshalAsPosition] out Vector3 position, out Quaternion rotation)
        {
            position = default;
            rotation = default;
        }
        /// <summary>
        /// Only the pivot point is tagged as a position; the axis vector and the float angle are
        /// passed unmarked.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "RotateAround")]
        internal static void __RotateAround(this Transform self, [MarshalAsPosition] Vector3 point, Vector3 axis, float angle)
        {
        }
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "TransformPoint")]
        internal static Vector3 __TransformPoint(this Transform self, Vector3 position)
        {
            return default(Vector3);
        }
        /// <summary>
        /// Maps to Transform.InverseTransformPoint, with the world point argument tagged
        /// MarshalAsPosition.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "InverseTransformPoint")]
        internal static Vector3 __InverseTransformPoint(this Transform self, [MarshalAsPosition] Vector3 position)
        {
            return default(Vector3);
        }
        /// <summary>
        /// This and the next overload share the C# name and both map to LookAt; they differ only by
        /// the extra worldUp vector, which is not tagged as a position.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "LookAt")]
        internal static void __Instance_LookAt(this Transform self, [MarshalAsPosition] Vector3 worldPosition)
        {
        }
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "LookAt")]
        internal static void __Instance_LookAt(this Transform self, [MarshalAsPosition] Vector3 worldPosition, Vector3 worldUp)
        {
        }
        /// <summary>
        /// OverrideLuaName exposes this as TweenPositionTo instead of its C# name, MethodType marks
        /// it as a tween method, and OverrideApiCompatibility restricts it to the Maestro script
        /// type; the tween methods down to TweenRotation repeat this attribute pattern.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenPositionTo", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenPositionTo(this Transform transform, [MarshalAsPosition] Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// This and the next method both use the Lua name TweenPosition: one takes explicit from
        /// and to positions, both tagged MarshalAsPosition, the other only a target.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenPosition", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenPosition(this Transform transform, [MarshalAsPosition] Vector3 from, [MarshalAsPosition] Vector3 to)
        {
            return default(Tween);
        }
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenPosition", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenPosition(this Transform transform, [MarshalAsPosition] Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// Four TweenRotation overloads follow, taking either Quaternion or Vector3 values, each
        /// with a from-and-to form and a to-only form; none of their Vector3 parameters carries
        /// MarshalAsPosition.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenRotation", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenRotation(this Transform transform, Quaternion from, Quaternion to)
        {
            return default(Tween);
        }
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenRotation", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenRotation(this Transform transform, Quaternion to)
        {
            return default(Tween);
        }
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenRotation", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenRotation(this Transform transform, Vector3 from, Vector3 to)
        {
            return default(Tween);
        }
        [LuaExtensionMethod(typeof(Transform), OverrideLuaName = "TweenRotation", MethodType = LuaMethodType.Tween, OverrideApiCompatibility = LuaScriptType.Maestro)]
        internal static Tween __TweenRotation(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// From here on the tween overloads carry no LuaExtensionMethod attribute, unlike those
        /// above; the LookAt tween takes a target and optionally an up vector.
        /// </summary>
        internal static Tween __TweenLookAt(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLookAt(this Transform transform, Vector3 to, Vector3 up)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalScale(this Transform transform, Vector3 from, Vector3 to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalScale(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// The float overloads take one scalar each for from and to in place of a Vector3.
        /// </summary>
        internal static Tween __TweenLocalScale(this Transform transform, float from, float to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalScale(this Transform transform, float to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalScaleTo(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalRotation(this Transform transform, Quaternion from, Quaternion to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalRotation(this Transform transform, Quaternion to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalRotation(this Transform transform, Vector3 from, Vector3 to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalRotation(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// The local-position tweens take the LuaState as an explicit argument after the transform,
        /// which the other tween overloads in this class do not.
        /// </summary>
        internal static Tween __TweenLocalPosition(this Transform transform, LuaState state, Vector3 from, Vector3 to)
        {
            return default(Tween);
        }
        internal static Tween __TweenLocalPosition(this Transform transform, LuaState state, Vector3 to)
        {
            return default(Tween);
        }
        /// <summary>
        /// The attribute names this method by the string "TransformGlueExt.__TweenLocalPositionTo",
        /// built with nameof; this overload is private, while the next method of the same name
        /// takes only a LuaState and returns an int.
        /// </summary>
        [LuaDisableMarshalling(nameof(TransformGlueExt) + "." + nameof(__TweenLocalPositionTo))]
        private static Tween __TweenLocalPositionTo(this Transform transform, Vector3 to)
        {
            return default(Tween);
        }
        internal static int __TweenLocalPositionTo(LuaState state)
        {
            return 0;
        }
        /// <summary>
        /// This method and its get counterpart take only the LuaState and return an int with
        /// marshalling disabled, so no position or rotation appears in their C# signatures.
        /// </summary>
        [LuaDisableMarshalling()]
        internal static int __SetLocalPositionAndRotation(LuaState state)
        {
            return 0;
        }
        [LuaDisableMarshalling()]
        internal static int __GetLocalPositionAndRotation(LuaState state)
        {
            return 0;
        }
        /// <summary>
        /// set_position and get_position are named like the Transform.position property accessors;
        /// only the setter's value is tagged MarshalAsPosition.
        /// </summary>
        internal static void set_position(this Transform self, [MarshalAsPosition] Vector3 value)
        {
        }
        internal static Vector3 get_position(this Transform self)
        {
            return default(Vector3);
        }
        /// <summary>
        /// The localPosition accessors take the LuaState alone, return an int and disable
        /// marshalling, unlike the position pair above, which use typed parameters.
        /// </summary>
        [LuaDisableMarshalling()]
        internal static int set_localPosition(LuaState state)
        {
            return 0;
        }
        [LuaDisableMarshalling()]
        internal static int get_localPosition(LuaState state)
        {
            return 0;
        }
        /// <summary>
        /// The overloads below are all tagged LuaIgnore and take three floats in place of a
        /// Vector3.
        /// </summary>
        [LuaIgnore]
        internal static Vector3 __Instance_InverseTransformDirection(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
        /// <summary>
        /// This overload and the TransformPoint one further down also carry LuaExtensionMethod for
        /// the same managed member as the Vector3 versions above, alongside LuaIgnore.
        /// </summary>
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "InverseTransformPoint"), LuaIgnore]
        internal static Vector3 __Instance_InverseTransformPoint(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
        [LuaIgnore]
        internal static Vector3 __Instance_InverseTransformVector(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
        [LuaExtensionMethod(typeof(Transform), OverrideManagedMember = "TransformPoint"), LuaIgnore]
        internal static Vector3 __Instance_TransformPoint(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
        [LuaIgnore]
        internal static Vector3 __Instance_TransformVector(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
        [LuaIgnore]
        internal static Vector3 __Instance_TransformDirection(this Transform self, float x, float y, float z)
        {
            return default(Vector3);
        }
    }
}
