using System.Collections;
using UnityEngine.AI;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Moves a character along engine nav mesh paths with its nav mesh agent.
    /// </summary>
    public sealed class CharacterNavigationController
    {
        /// <summary>How much faster than its walking speed the agent goes on a run.</summary>
        private const float RunSpeedFactor = 2f;

        private readonly Character2D _character;

        public CharacterNavigationController(Character2D character)
        {
            _character = character;
        }

        /// <summary>
        /// Hands the path to the agent and waits, a frame at a time, until the agent has walked it
        /// (or lost it); a run goes at RunSpeedFactor times the agent's speed. Ends at once when
        /// the character has no agent.
        /// </summary>
        public IEnumerator Move(NavMeshPath path, bool run)
        {
            var agent = _character != null ? _character.NavMeshAgent : null;
            if (agent == null || path == null)
                yield break;

            float walkSpeed = agent.speed;
            if (run)
                agent.speed = walkSpeed * RunSpeedFactor;
            try
            {
                agent.isStopped = false;
                agent.path = path;
                while (agent != null && agent.hasPath && agent.remainingDistance > agent.stoppingDistance)
                    yield return null;
            }
            finally
            {
                if (agent != null)
                    agent.speed = walkSpeed;
            }
        }
    }
}
