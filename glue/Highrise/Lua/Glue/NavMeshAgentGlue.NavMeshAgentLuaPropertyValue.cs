/*
 * Wraps one NavMeshAgent as a Lua property value, and Clone makes a new wrapper that points at the
 * same agent.
 */
using UnityEngine.AI;
namespace Highrise.Lua.Glue;

partial class NavMeshAgentGlue
{
    public partial class NavMeshAgentLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AI.NavMeshAgent>
    {
        public override LuaPropertyValue Clone() => new NavMeshAgentLuaPropertyValue { Value = this.Value };
    } // End type NavMeshAgentLuaPropertyValue
}
