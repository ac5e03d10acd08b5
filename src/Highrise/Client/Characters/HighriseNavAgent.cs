/*
 * Wraps the engine's NavMeshAgent behind INavAgent. Each member checks for a missing agent and
 * then reads as zero, false or null, or does nothing. SetDestination tries the world map's land
 * path first and falls back to the engine's own path-finding. Off-mesh links are never reported,
 * so callers never have a link to complete.
 */
using Highrise.VirtualWorld.AI.Navigation;
using Peltabex.VirtualWorld.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;
using static Highrise.Client.GameInterop;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The navigation agent of a character that finds its own way: the engine agent on the
    /// character's object, walking paths of the world's map.
    /// </summary>
    public sealed class HighriseNavAgent : INavAgent
    {
        private readonly NavMeshAgent _agent;
        private readonly AiMap _map;

        public HighriseNavAgent(ForeignObject self, AiMap map)
        {
            _agent = AgentOf(self);
            _map = map;
        }

        static NavMeshAgent AgentOf(ForeignObject self)
        {
            var component = self.Target as Component;
            // When the object's target is not a Component, or is a destroyed one, the agent stays
            // null and every member falls back to its neutral value.
            if (component == null)
                return null;
            // Reuses an agent already on the object; otherwise a new one is added to it, so
            // constructing this changes the scene object.
            return component.TryGetComponent(out NavMeshAgent agent) ? agent : component.gameObject.AddComponent<NavMeshAgent>();
        }

        public bool enabled
        {
            get => _agent != null && _agent.enabled;
            set
            {
                if (_agent != null)
                    _agent.enabled = value;
            }
        }

        public bool HasPath => _agent != null && _agent.hasPath;

        /// <summary>
        /// Each read builds a new CornerPath from the agent's current corners.
        /// </summary>
        public INavPath Path => HasPath ? new CornerPath(_agent.path.corners) : null;

        public bool IsStopped
        {
            // With no agent the character counts as stopped, so callers waiting for a stop are not
            // held up.
            get => _agent == null || _agent.isStopped;
            set
            {
                if (_agent != null)
                    _agent.isStopped = value;
            }
        }

        /// <summary>
        /// No link is ever reported, which is why CompleteNavLink has nothing to do.
        /// </summary>
        public bool IsOnNavLink => false;

        public NavLink NavLink => default;

        public float StoppingDistance
        {
            get => _agent != null ? _agent.stoppingDistance : 0f;
            set
            {
                if (_agent != null)
                    _agent.stoppingDistance = value;
            }
        }

        public void CompleteNavLink()
        {
        }

        public void Warp(Vector3 position) => _agent?.Warp(position);

        public float Speed
        {
            get => _agent != null ? _agent.speed : 0f;
            set
            {
                if (_agent != null)
                    _agent.speed = value;
            }
        }

        public float Height
        {
            get => _agent != null ? _agent.height : 0f;
            set
            {
                if (_agent != null)
                    _agent.height = value;
            }
        }

        public Vector3 NextPosition => _agent != null ? _agent.nextPosition : Vector3.zero;

        public void ClearPath() => _agent?.ResetPath();

        public void SetPath(INavPath path)
        {
            if (_agent == null)
                return;
            if (path == null)
                _agent.ResetPath();
            else
                _agent.SetPath(new NavMeshPath { corners = path.corners, status = NavMeshPathStatus.PathComplete });
        }

        /// <summary>Where the agent stands; setting it puts the agent there at once.</summary>
        public Vector3 Position
        {
            get => _agent != null ? _agent.transform.position : Vector3.zero;
            // Setting the position warps the agent there instead of walking it.
            set => Warp(value);
        }

        public bool UpdatePosition
        {
            get => _agent != null && _agent.updatePosition;
            set
            {
                if (_agent != null)
                    _agent.updatePosition = value;
            }
        }

        public bool UpdateRotation
        {
            get => _agent != null && _agent.updateRotation;
            set
            {
                if (_agent != null)
                    _agent.updateRotation = value;
            }
        }

        /// <summary>Moves the agent that far along its path's corners.</summary>
        public void Move(float amount)
        {
            // A zero or negative amount moves nothing.
            if (_agent == null || !_agent.hasPath || amount <= 0f)
                return;
            Vector3 position = _agent.transform.position;
            Vector3 target = _agent.steeringTarget;
            // Steps straight toward the next corner and never past it: from (0,0,0) toward (3,0,4)
            // with amount 2 it lands at (1.2,0,1.6). With amount 10 it stops on the corner 5 away,
            // and the remaining 5 is not carried on.
            _agent.nextPosition = Vector3.MoveTowards(position, target, amount);
        }

        public Vector3 Velocity
        {
            get => _agent != null ? _agent.velocity : Vector3.zero;
            set
            {
                if (_agent != null)
                    _agent.velocity = value;
            }
        }

        /// <summary>Sends the agent to a point along a path of the map over land.</summary>
        public void SetDestination(Vector3 destination)
        {
            if (_agent == null)
                return;
            // The map path runs from where the agent stands now over land only. With no map, or no
            // path found, the engine computes the route to the destination instead.
            if (_map != null && _map.TryFindPath(Position, destination, Character.NavigationMask.Land, out var corners))
                SetPath(new CornerPath(corners));
            else
                _agent.SetDestination(destination);
        }
    }
}
