/*
 * Each method is declared as the Lua-side override of one static member of UnityEngine.Physics.
 * The LuaExtensionMethod attribute names that member through OverrideManagedMember and marks the
 * method static. Parameter attributes choose how each value is marshalled: world points take
 * MarshalAsPosition, Ray arguments take MarshalRay, and RaycastHit outputs take MarshalRaycastHit.
 * No managed body does any physics work; each assigns its out parameters and returns the default
 * for its type (false, null, 0 or a zero vector). From BoxCastNonAlloc onward, the methods that
 * take a results array, and RebuildBroadphaseRegions, also carry LuaIgnore.
 */
using Highrise.Lua;
using UnityEngine;
using Highrise.Client;
using CaltaNia;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// The class has no fields, so calls share no state and can run in any order. Many names, such
    /// as Raycast, SphereCast and BoxCastNonAlloc, appear several times, so these methods are told
    /// apart only by parameter count and types. A new overload whose parameter types match an
    /// existing one with the same name will not compile.
    /// </summary>
    static internal class PhysicsGlueExt
    {
        /// <summary>
        /// Only center is tagged MarshalAsPosition: halfExtents is a size and direction is a
        /// heading, not points, so they stay untagged. C# requires every out parameter to be
        /// assigned before the method returns, which is why hitInfo is set to default before false
        /// is returned.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_BoxCast([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds orientation after the out parameter, in the same order as Physics.BoxCast. The out
        /// hitInfo stays in the fourth slot in all four BoxCast forms. Putting an optional argument
        /// ahead of it would shift every later parameter.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_BoxCast([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, Quaternion orientation)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds maxDistance after orientation. It is a plain float with no marshalling attribute,
        /// so a Lua number passes through with the default conversion.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_BoxCast([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, Quaternion orientation, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// layerMask is a bitmask where bit n selects layer n. For example, 1 &lt;&lt; 8 is 256 and
        /// selects only layer 8, and 256 | 1 is 257 and also selects layer 0.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_BoxCast([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, Quaternion orientation, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// BoxCastAll has no out parameter, so MarshalRaycastHit is not used here even though the
        /// return is a RaycastHit array. The body returns null rather than an empty array, so any
        /// managed caller must check for null before reading a length.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_BoxCastAll([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction)
        { return null; }

        /// <summary>
        /// Same as the three-argument form with orientation added. The optional arguments are
        /// appended in the same order as BoxCast, without the out parameter.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_BoxCastAll([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation)
        { return null; }

        /// <summary>
        /// Adds maxDistance. As with BoxCastAll above, the result is null, so it cannot be read as
        /// zero hits.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_BoxCastAll([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance)
        { return null; }

        /// <summary>
        /// Longest BoxCastAll form, ending in the int layerMask, as in the BoxCast overloads.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_BoxCastAll([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Vector3 direction, Quaternion orientation, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// Both capsule end points, point1 and point2, are tagged MarshalAsPosition because each is
        /// a world point. radius and direction stay untagged. The out hitInfo sits fifth here,
        /// after direction, because the capsule needs two points where the box needs one.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CapsuleCast([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Unlike BoxCast, the CapsuleCast forms have no orientation argument, so maxDistance comes
        /// directly after the out parameter.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CapsuleCast([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds layerMask as the last argument. The bit-per-layer rule from the BoxCast overload
        /// applies.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CapsuleCast([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// CapsuleCastAll has the same points and radius as CapsuleCast but no out parameter. The
        /// body returns null in place of an array.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_CapsuleCastAll([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction)
        { return null; }

        /// <summary>
        /// Adds maxDistance after direction. No RaycastHit marshaller is involved because hits come
        /// back only through the array return.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_CapsuleCastAll([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction, float maxDistance)
        { return null; }

        /// <summary>
        /// Adds layerMask. Together with the two shorter forms, this covers zero, one and two
        /// optional arguments.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_CapsuleCastAll([MarshalAsPosition] Vector3 point1, [MarshalAsPosition] Vector3 point2, float radius, Vector3 direction, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// CheckBox returns only a bool with no out value, so center is the only parameter that
        /// needs a marshalling attribute.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckBox", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents)
        { return false; }

        /// <summary>
        /// orientation is a Quaternion passed without a marshalling attribute, like every other
        /// rotation in this class.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckBox", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Quaternion orientation)
        { return false; }

        /// <summary>
        /// Unlike the cast methods, CheckBox takes no distance, so layerMask comes directly after
        /// orientation.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckBox", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask)
        { return false; }

        /// <summary>
        /// The capsule ends here are called start and end rather than point1 and point2. Both are
        /// still tagged MarshalAsPosition because they are world points.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckCapsule", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckCapsule([MarshalAsPosition] Vector3 start, [MarshalAsPosition] Vector3 end, float radius)
        { return false; }

        /// <summary>
        /// Adds layerMask. The body still returns false whatever mask is given.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckCapsule", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckCapsule([MarshalAsPosition] Vector3 start, [MarshalAsPosition] Vector3 end, float radius, int layerMask)
        { return false; }

        /// <summary>
        /// CheckSphere takes one tagged world position and an untagged float radius.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckSphere", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckSphere([MarshalAsPosition] Vector3 position, float radius)
        { return false; }

        /// <summary>
        /// Adds layerMask as the third argument. No other parameters change.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CheckSphere", MethodType = LuaMethodType.Static)]
        internal static bool __Static_CheckSphere([MarshalAsPosition] Vector3 position, float radius, int layerMask)
        { return false; }

        /// <summary>
        /// Both point and position are world points, so both carry MarshalAsPosition, while
        /// collider and rotation pass unmarked. The default(Vector3) result is (0, 0, 0), which a
        /// caller cannot tell apart from a real closest point at the world origin.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "ClosestPoint", MethodType = LuaMethodType.Static)]
        internal static Vector3 __Static_ClosestPoint([MarshalAsPosition] Vector3 point, Collider collider, [MarshalAsPosition] Vector3 position, Quaternion rotation)
        { return default(Vector3); }

        /// <summary>
        /// positionA and positionB are tagged as positions, but the two out values, direction and
        /// distance, have no custom marshaller, unlike the RaycastHit outputs elsewhere. Both outs
        /// must be assigned before returning false, so they are set to a zero vector and 0.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "ComputePenetration", MethodType = LuaMethodType.Static)]
        internal static bool __Static_ComputePenetration(Collider colliderA, [MarshalAsPosition] Vector3 positionA, Quaternion rotationA, Collider colliderB, [MarshalAsPosition] Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
        { direction = default(Vector3); distance = default(float); return false; }

        /// <summary>
        /// Linecast takes two tagged end points instead of an origin and direction, so there is no
        /// maxDistance form; the length comes from the distance between start and end.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Linecast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Linecast([MarshalAsPosition] Vector3 start, [MarshalAsPosition] Vector3 end, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds only layerMask. In these overloads the out hitInfo stays third, ahead of the mask.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Linecast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Linecast([MarshalAsPosition] Vector3 start, [MarshalAsPosition] Vector3 end, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// OverlapBox returns a Collider array rather than hits, and the body returns null.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBox", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents)
        { return null; }

        /// <summary>
        /// Adds orientation. As in CheckBox, there is no distance argument.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBox", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Quaternion orientation)
        { return null; }

        /// <summary>
        /// Adds layerMask after orientation, mirroring the CheckBox overload with the same
        /// arguments.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBox", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapBox([MarshalAsPosition] Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask)
        { return null; }

        /// <summary>
        /// The capsule points are named point0 and point1 here, not point1 and point2 as in
        /// CapsuleCast. Both are still marshalled as positions.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapCapsule", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapCapsule([MarshalAsPosition] Vector3 point0, [MarshalAsPosition] Vector3 point1, float radius)
        { return null; }

        /// <summary>
        /// Adds layerMask. The null result means no array at all, not an empty one.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapCapsule", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapCapsule([MarshalAsPosition] Vector3 point0, [MarshalAsPosition] Vector3 point1, float radius, int layerMask)
        { return null; }

        /// <summary>
        /// One tagged world position plus a float radius. The result is a Collider array that is
        /// null in this body.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapSphere", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapSphere([MarshalAsPosition] Vector3 position, float radius)
        { return null; }

        /// <summary>
        /// Adds layerMask as the last argument.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapSphere", MethodType = LuaMethodType.Static)]
        internal static Collider[] __Static_OverlapSphere([MarshalAsPosition] Vector3 position, float radius, int layerMask)
        { return null; }

        /// <summary>
        /// origin is a world point and gets MarshalAsPosition; direction is a heading and is left
        /// untagged, as in the cast methods above.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([MarshalAsPosition] Vector3 origin, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds maxDistance after the out parameter, so hitInfo stays third in all three
        /// Vector3-based Raycast overloads.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([MarshalAsPosition] Vector3 origin, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds layerMask after maxDistance. There is no overload with a mask but no distance.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([MarshalAsPosition] Vector3 origin, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// A Ray combines origin and direction in one value, so it goes through MarshalRay instead
        /// of MarshalAsPosition. The out hitInfo moves to the second slot.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// The Ray form with maxDistance. Overload resolution separates it from the origin form by
        /// the Ray type in the first slot.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// The Ray form with both maxDistance and layerMask.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "Raycast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_Raycast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// RaycastAll has no out parameter, so the two-argument form takes only the tagged origin
        /// and an untagged direction.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([MarshalAsPosition] Vector3 origin, Vector3 direction)
        { return null; }

        /// <summary>
        /// Adds maxDistance. The returned array is null here.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([MarshalAsPosition] Vector3 origin, Vector3 direction, float maxDistance)
        { return null; }

        /// <summary>
        /// Adds layerMask as the fourth argument.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([MarshalAsPosition] Vector3 origin, Vector3 direction, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// With only a Ray, this is the shortest form in the class. MarshalRay carries both origin
        /// and direction.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray)
        { return null; }

        /// <summary>
        /// Ray plus maxDistance. It is told apart from the two-argument Vector3 form by the Ray
        /// type, not by the argument count.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float maxDistance)
        { return null; }

        /// <summary>
        /// Ray plus maxDistance and layerMask.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_RaycastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// In the Vector3 form, radius comes between origin and direction, so SphereCast takes
        /// origin, radius, direction and then the out hitInfo.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds maxDistance after the out parameter.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Adds layerMask after maxDistance.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// In the Ray form, radius follows the marshalled Ray and there is no separate direction,
        /// so the out hitInfo is third.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Ray form with maxDistance.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// Ray form with maxDistance and layerMask.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCast", MethodType = LuaMethodType.Static)]
        internal static bool __Static_SphereCast([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius, [CustomLuaMarshaller(typeof(MarshalRaycastHit))] out RaycastHit hitInfo, float maxDistance, int layerMask)
        { hitInfo = default(RaycastHit); return false; }

        /// <summary>
        /// SphereCastAll follows the SphereCast argument order without the out parameter, and the
        /// body returns null.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction)
        { return null; }

        /// <summary>
        /// Adds maxDistance as the fourth argument.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction, float maxDistance)
        { return null; }

        /// <summary>
        /// Adds layerMask after maxDistance.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([MarshalAsPosition] Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// Ray form: a marshalled Ray and then radius.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius)
        { return null; }

        /// <summary>
        /// Ray form with maxDistance.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius, float maxDistance)
        { return null; }

        /// <summary>
        /// Ray form with maxDistance and layerMask. This is the last method without LuaIgnore.
        /// </summary>
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastAll", MethodType = LuaMethodType.Static)]
        internal static RaycastHit[] __Static_SphereCastAll([CustomLuaMarshaller(typeof(MarshalRay))] Ray ray, float radius, float maxDistance, int layerMask)
        { return null; }

        /// <summary>
        /// From here to the end, each method carries LuaIgnore and none of its parameters has a
        /// marshalling attribute, not even the world points. These NonAlloc forms take a
        /// caller-supplied array and return an int, which is 0 here.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results, Quaternion orientation, float maxDistance)
        { return 0; }

        /// <summary>
        /// This SphereCastNonAlloc overload is separate from its other forms further down. Before
        /// adding another, check every same-named overload in the class for a matching parameter
        /// list.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// Takes a Collider array instead of a RaycastHit array. The orientation comes after the
        /// results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBoxNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results, Quaternion orientation)
        { return 0; }

        /// <summary>
        /// This BoxCastNonAlloc overload ends with layerMask. The four BoxCastNonAlloc forms appear
        /// in scattered order through this section.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results, Quaternion orientation, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// The mask parameter is named mask here rather than layerMask, but it sits in the same
        /// last slot.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBoxNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results, Quaternion orientation, int mask)
        { return 0; }

        /// <summary>
        /// The shortest BoxCastNonAlloc form: center, halfExtents, direction and the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// SphereCastNonAlloc in its shortest Ray form: the Ray, the radius and the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// Ray form with maxDistance appended after the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance)
        { return 0; }

        /// <summary>
        /// BoxCastNonAlloc with orientation but no distance.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "BoxCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_BoxCastNonAlloc(Vector3 center, Vector3 halfExtents, Vector3 direction, RaycastHit[] results, Quaternion orientation)
        { return 0; }

        /// <summary>
        /// OverlapBoxNonAlloc without orientation, making it the shortest of the three forms.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapBoxNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results)
        { return 0; }

        /// <summary>
        /// SphereCastNonAlloc with an origin, so direction comes after radius, as in SphereCast.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance)
        { return 0; }

        /// <summary>
        /// OverlapCapsuleNonAlloc with layerMask. Its points keep the point0 and point1 names used
        /// by OverlapCapsule.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapCapsuleNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, Collider[] results, int layerMask)
        { return 0; }

        /// <summary>
        /// The origin form with both maxDistance and layerMask.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// CapsuleCastNonAlloc keeps the point1 and point2 names from CapsuleCast.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_CapsuleCastNonAlloc(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// Adds maxDistance after the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_CapsuleCastNonAlloc(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results, float maxDistance)
        { return 0; }

        /// <summary>
        /// Adds layerMask after maxDistance.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "CapsuleCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_CapsuleCastNonAlloc(Vector3 point1, Vector3 point2, float radius, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// OverlapSphereNonAlloc takes a position, a radius and a Collider array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapSphereNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results)
        { return 0; }

        /// <summary>
        /// Adds layerMask after the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapSphereNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask)
        { return 0; }

        /// <summary>
        /// RaycastNonAlloc with an origin and direction. Its results array takes the place of the
        /// out hitInfo in Raycast.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// Adds maxDistance after the results array.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance)
        { return 0; }

        /// <summary>
        /// Adds layerMask after maxDistance.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// The Ray forms of RaycastNonAlloc start here. The ray is plain, without MarshalRay, like
        /// every parameter under LuaIgnore.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Ray ray, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// Ray form with maxDistance.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance)
        { return 0; }

        /// <summary>
        /// Ray form with maxDistance and layerMask.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RaycastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance, int layerMask)
        { return 0; }

        /// <summary>
        /// The shortest origin form of SphereCastNonAlloc, with no distance or mask.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "SphereCastNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results)
        { return 0; }

        /// <summary>
        /// The shortest OverlapCapsuleNonAlloc form, with no mask.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "OverlapCapsuleNonAlloc", MethodType = LuaMethodType.Static)]
        internal static int __Static_OverlapCapsuleNonAlloc(Vector3 point0, Vector3 point1, float radius, Collider[] results)
        { return 0; }

        /// <summary>
        /// Takes a Bounds and an int subdivision count and returns nothing. The body is empty and,
        /// like the NonAlloc methods, it is marked LuaIgnore.
        /// </summary>
        [LuaIgnore]
        [LuaExtensionMethod(typeof(Physics), OverrideManagedMember = "RebuildBroadphaseRegions", MethodType = LuaMethodType.Static)]
        internal static void __Static_RebuildBroadphaseRegions(Bounds worldBounds, int subdivisions)
        { }

    }
}
