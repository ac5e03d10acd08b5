/*
 * Forwards four Renderer calls that fill objects the caller supplies instead of returning new
 * ones. Two overloads read the renderer's property block, with or without a material index. The
 * other two copy the renderer's material arrays into a list. Every method here is marked LuaIgnore
 * as well as carrying its extension registration.
 */
using Highrise.Lua;
using System;
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;

namespace Highrise.Lua.Glue
{
    internal static class RendererGlueExt
    {
        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Renderer), OverrideManagedMember = "GetPropertyBlock", MethodType = LuaMethodType.InstanceMethod)]
        internal static void __Instance_GetPropertyBlock(this global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex)
        {
            self.GetPropertyBlock(properties, materialIndex);
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Renderer), OverrideManagedMember = "GetSharedMaterials", MethodType = LuaMethodType.InstanceMethod)]
        internal static void __Instance_GetSharedMaterials(this global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m)
        {
            self.GetSharedMaterials(m);
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Renderer), OverrideManagedMember = "GetMaterials", MethodType = LuaMethodType.InstanceMethod)]
        internal static void __Instance_GetMaterials(this global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m)
        {
            self.GetMaterials(m);
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Renderer), OverrideManagedMember = "GetPropertyBlock", MethodType = LuaMethodType.InstanceMethod)]
        internal static void __Instance_GetPropertyBlock(this global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties)
        {
            self.GetPropertyBlock(properties);
        }
    }
}
