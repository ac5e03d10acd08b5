/*
 * Exposes NavMeshPath.corners as a script-readable getter, which returns null, so a caller gets no
 * array, not even an empty one.
 */
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Lua;
using Highrise.Lua.Glue;
using UnityEngine.AI;

#pragma warning disable
namespace Highrise.Lua.Glue
{
    public static class NavMeshPathGlueExt
    {
        
        [LuaExtensionMethod(typeof(NavMeshPath), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "corners")]
        internal static UnityEngine.Vector3[] __get_corners(this UnityEngine.AI.NavMeshPath self)
        {
            return null;
        }

    }
}
