using System.Collections.Generic;
using UnityEngine.AI;
namespace Highrise.Lua.Glue;

partial class NavMeshAgentGlue
{
    public class NavMeshAgentArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AI.NavMeshAgent>
    {
        /// <summary>
        /// The base receives null and Value is set afterwards, so the base constructor never sees
        /// the list.
        /// </summary>
        public NavMeshAgentArrayLuaPropertyValue(List<UnityEngine.AI.NavMeshAgent> value) : base(null) => this.value = value;
        /// <summary>
        /// Clone holds a new list of the same agents, so a change made through one copy is not
        /// seen through the other.
        /// </summary>
        public override LuaPropertyValue Clone() => new NavMeshAgentArrayLuaPropertyValue(CloneIList(this.value));
    } // End type NavMeshAgentArrayLuaPropertyValue
}
