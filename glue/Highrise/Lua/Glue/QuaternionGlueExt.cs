/*
 * Exposes quaternion multiplication as a static Multiply on Quaternion. Order matters: lhs * rhs
 * applies rotation rhs first and then lhs, so swapping the arguments changes the result.
 */
using Highrise.Lua;
using Highrise.Client;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class QuaternionGlueExt
    {
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Quaternion), OverrideLuaName = "Multiply", MethodType = LuaMethodType.StaticMethod)]
        internal static global::UnityEngine.Quaternion QuatMul(global::UnityEngine.Quaternion lhs, global::UnityEngine.Quaternion rhs)
        {
            return lhs * rhs;
        }
    }
}
