/*
 * Wraps Unity's Plane for Lua: one method builds a plane from a normal and a point lying on it,
 * and the other intersects a ray with a plane and reports the hit distance. Both forward to Unity
 * unchanged.
 */
using Highrise.Lua;
using Highrise.Client;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class PlaneGlueExt
    {
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Plane), OverrideManagedMember = ".ctor", MethodType = LuaMethodType.Constructor)]
        internal static global::UnityEngine.Plane Plane_New(global::UnityEngine.Vector3 inNormal, [global::Peltabex.Client.MarshalAsPosition] global::UnityEngine.Vector3 inPoint)
        {
            return new global::UnityEngine.Plane(inNormal, inPoint);
        }

        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Plane))]
        internal static bool Raycast(ref this global::UnityEngine.Plane plane, [global::Highrise.Lua.CustomLuaMarshaller(typeof(global::Peltabex.Client.MarshalRay))] global::UnityEngine.Ray ray, out float enter)
        {
            return plane.Raycast(ray, out enter);
        }
    }
}
