/*
 * Exposes NavMesh-level queries for closest edge, raycast and position sampling as static entries
 * registered under NavMesh. Unlike the agent versions they have no this parameter, so the source
 * position comes first. Each assigns a default NavMeshHit to its out parameter and returns false.
 */
using System;
using UnityEngine;
using Highrise.Client;
using Highrise;
using Highrise.Lua;
using Highrise.Lua.Glue;
using UnityEngine.AI;

#pragma warning disable
namespace Highrise.Lua.Glue
{
    internal static class NavMeshGlueExtension
    {
        
        [LuaExtensionMethod(typeof(NavMesh))]
        internal static System.Boolean FindClosestEdge([MarshalAsPosition()] UnityEngine.Vector3 sourcePosition, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit, System.Int32 areaMask)
        {
            hit = default;
            return false;
        }

        
        /// <summary>
        /// Both endpoints carry MarshalAsPosition, and the out hit comes before areaMask, so the
        /// order is source, target, hit, then mask.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMesh))]
        internal static System.Boolean Raycast([MarshalAsPosition()] UnityEngine.Vector3 sourcePosition, [MarshalAsPosition()] UnityEngine.Vector3 targetPosition, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit, System.Int32 areaMask)
        {
            hit = default;
            return false;
        }

        
        [LuaExtensionMethod(typeof(NavMesh))]
        internal static System.Boolean SamplePosition([MarshalAsPosition()] UnityEngine.Vector3 sourcePosition, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit, System.Single maxDistance, System.Int32 areaMask)
        {
            hit = default;
            return false;
        }

    }
}
