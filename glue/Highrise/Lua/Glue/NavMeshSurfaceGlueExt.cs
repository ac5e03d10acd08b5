/*
 * Registers NavMeshSurface.BuildNavMesh for scripts, with the caller's LuaState passed in
 * alongside the surface itself. The method body is empty, so calling it builds nothing on the
 * surface.
 */
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Lua;
using Highrise.Lua.Glue;
using System.Reflection;
using UnityEngine.AI;
using Unity.AI.Navigation;

#pragma warning disable
namespace Highrise.Lua.Glue
{
    internal static class NavMeshSurfaceGlueExt
    {
        
        private static System.Reflection.MethodInfo _collectSourcesMethod;

        
        private static System.Reflection.MethodInfo _calculateWorldBoundsMethod;

        
        [LuaExtensionMethod(typeof(NavMeshSurface), MethodType = LuaMethodType.Method, OverrideManagedMember = "BuildNavMesh")]
        internal static void __Instance_BuildNavMesh(this Unity.AI.Navigation.NavMeshSurface self, LuaState state)
        {
        }

    }
}
