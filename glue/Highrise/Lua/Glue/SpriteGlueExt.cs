/*
 * Forwards two Sprite calls, both marked LuaIgnore. One replaces the sprite's mesh with geometry
 * the caller supplies, and the other copies one physics outline into a list the caller supplies.
 */
using Highrise.Lua;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class SpriteGlueExt
    {
        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Sprite), OverrideManagedMember = "OverrideGeometry", MethodType = LuaMethodType.InstanceMethod)]
        internal static void __Instance_OverrideGeometry(this global::UnityEngine.Sprite self, global::UnityEngine.Vector2[] vertices, ushort[] triangles)
        {
            self.OverrideGeometry(vertices, triangles);
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Sprite), OverrideManagedMember = "GetPhysicsShape", MethodType = LuaMethodType.InstanceMethod)]
        internal static int __Instance_GetPhysicsShape(this global::UnityEngine.Sprite self, int shapeIdx, global::System.Collections.Generic.List<global::UnityEngine.Vector2> physicsShape)
        {
            return self.GetPhysicsShape(shapeIdx, physicsShape);
        }
    }
}
