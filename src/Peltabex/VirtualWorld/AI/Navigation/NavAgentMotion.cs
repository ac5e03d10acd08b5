using System.Runtime.CompilerServices;
using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// The velocity an agent was given, kept beside agents that hold none of their own.
    /// </summary>
    public sealed class NavAgentMotion
    {
        private static readonly ConditionalWeakTable<INavAgent, NavAgentMotion> s_motions = new ConditionalWeakTable<INavAgent, NavAgentMotion>();

        public static NavAgentMotion For(INavAgent agent) => s_motions.GetValue(agent, _ => new NavAgentMotion());

        public Vector3 Velocity { get; set; }
    }
}
