/*
 * Maps NavMeshAgent members to script-callable entries: getters and setters for destination and
 * nextPosition, read-only pathEndPosition and steeringTarget, and queries that report a hit
 * through an out NavMeshHit. Vector3 inputs are tagged MarshalAsPosition and each out hit is
 * tagged with the MarshalNavMeshHit marshaller, so conversion rules sit in the attributes. The
 * bodies read nothing from the agent: getters give the zero vector, setters discard the value, and
 * every bool method gives false.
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
    public static class NavMeshAgentGlueExt
    {
        
        /// <summary>
        /// This getter yields new Vector3(), which is (0, 0, 0), wherever the agent is heading, and
        /// the other three Vector3 getters do the same.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "destination")]
        internal static UnityEngine.Vector3 get_destination(this UnityEngine.AI.NavMeshAgent self)
        {
            return new UnityEngine.Vector3();
        }

        
        /// <summary>
        /// The incoming value is ignored, so a later get_destination still gives (0, 0, 0).
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.SetMember, OverrideManagedMember = "destination")]
        internal static void set_destination(this UnityEngine.AI.NavMeshAgent self, [MarshalAsPosition()] UnityEngine.Vector3 value)
        {
        }

        
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "nextPosition")]
        internal static UnityEngine.Vector3 get_nextPosition(this UnityEngine.AI.NavMeshAgent self)
        {
            return new UnityEngine.Vector3();
        }

        
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.SetMember, OverrideManagedMember = "nextPosition")]
        internal static void set_nextPosition(this UnityEngine.AI.NavMeshAgent self, [MarshalAsPosition()] UnityEngine.Vector3 value)
        {
        }

        
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "pathEndPosition")]
        internal static UnityEngine.Vector3 get_pathEndPosition(this UnityEngine.AI.NavMeshAgent self)
        {
            return new UnityEngine.Vector3();
        }

        
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.GetMember, OverrideManagedMember = "steeringTarget")]
        internal static UnityEngine.Vector3 get_steeringTarget(this UnityEngine.AI.NavMeshAgent self)
        {
            return new UnityEngine.Vector3();
        }

        
        /// <summary>
        /// Unlike the property entries, this has no MethodType or OverrideManagedMember, so it is
        /// registered under its own name. hit must be assigned before returning because it is an
        /// out parameter, and default gives an all-zero NavMeshHit alongside the false result.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent))]
        internal static System.Boolean FindClosestEdge(this UnityEngine.AI.NavMeshAgent self, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit)
        {
            hit = default;
            return false;
        }

        
        /// <summary>
        /// This method is registered under NavMeshAgent, matching its first parameter.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent))]
        internal static System.Boolean Raycast(this UnityEngine.AI.NavMeshAgent self, [MarshalAsPosition()] UnityEngine.Vector3 targetPosition, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit)
        {
            hit = default;
            return false;
        }

        
        /// <summary>
        /// areaMask and maxDistance are accepted but not read, so the result is false with a
        /// default hit for any values.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent))]
        internal static System.Boolean SamplePathPosition(this UnityEngine.AI.NavMeshAgent self, System.Int32 areaMask, System.Single maxDistance, [CustomLuaMarshaller(typeof(Peltabex.Client.MarshalNavMeshHit))] out UnityEngine.AI.NavMeshHit hit)
        {
            hit = default;
            return false;
        }

        
        /// <summary>
        /// This entry is bound to the managed SetDestination name and gives false for every target.
        /// </summary>
        [LuaExtensionMethod(typeof(NavMeshAgent), MethodType = LuaMethodType.Method, OverrideManagedMember = "SetDestination")]
        internal static System.Boolean __Instance_SetDestination(this UnityEngine.AI.NavMeshAgent self, [MarshalAsPosition()] UnityEngine.Vector3 target)
        {
            return false;
        }

        
        [LuaExtensionMethod(typeof(NavMeshAgent))]
        internal static System.Boolean Warp(this UnityEngine.AI.NavMeshAgent self, [MarshalAsPosition()] UnityEngine.Vector3 newPosition)
        {
            return false;
        }

    }
}
