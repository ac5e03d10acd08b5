/*
 * Adapts a Unity NavMeshAgent to the navigation interfaces by forwarding each property and call to
 * the wrapped agent. Every member first checks the agent reference. With no agent, getters return
 * false, zero, Vector3.zero, null or a default NavLink, and setters and actions do nothing. Paths
 * are exchanged as UnityNavMeshPath wrappers around the engine's NavMeshPath.
 */
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// Implemnentation of the nav agent interface that wraps a unity NavMeshAgent
    /// </summary>
    public class UnityNavMeshAgent : INavAgent, IHasEnableDisable
    {
        public NavMeshAgent Agent => _agent;
        /// <summary>
        /// Given once by the constructor and never replaced; it may be null.
        /// </summary>
        private NavMeshAgent _agent;

        public UnityNavMeshAgent(NavMeshAgent agent)
        {
            _agent = agent;
        }

        /// <summary>
        /// Is the agent currently following a path?
        /// </summary>
        public bool HasPath => _agent != null && _agent.hasPath;

        /// <summary>
        /// The current path the agent is following
        /// </summary>
        public INavPath Path => _agent != null && _agent.hasPath ? new UnityNavMeshPath(_agent.path) : null;

        /// <summary>
        /// Is the agent stopped?
        /// </summary>
        public bool IsStopped
        {
            get => _agent != null && _agent.isStopped;
            set
            {
                if (_agent != null)
                    _agent.isStopped = value;
            }
        }

        public bool IsOnNavLink => _agent != null && _agent.isOnOffMeshLink;

        public NavLink NavLink
        {
            get
            {
                // The link data is a struct, so the null-conditional makes it a nullable that is
                // null only when there is no agent; an invalid link also yields the default
                // NavLink.
                var link = _agent?.currentOffMeshLinkData;
                if (link == null || !link.Value.valid)
                    return default;

                // Height is the vertical rise only for manually placed links: start y 1 and end y
                // 3.5 give 2.5, and a drop gives a negative value. Automatically generated links
                // report 0.
                return new NavLink
                {
                    StartPosition = link.Value.startPos,
                    EndPosition = link.Value.endPos,
                    Height = link.Value.linkType == OffMeshLinkType.LinkTypeManual ? link.Value.endPos.y - link.Value.startPos.y : 0f
                };
            }
        }

        public float StoppingDistance
        {
            // The != null checks use Unity's overloaded equality, which also treats a destroyed
            // agent as null, while ?. getters like this one test only for a null reference.
            get => _agent?.stoppingDistance ?? 0f;
            set
            {
                if (_agent != null)
                    _agent.stoppingDistance = value;
            }
        }

        public void CompleteNavLink()
        {
            // Completion is only attempted while the agent is on a link; calls at other times are
            // ignored.
            if (_agent == null || !_agent.isOnOffMeshLink)
                return;

            _agent.CompleteOffMeshLink();
        }

        public void Warp(Vector3 position)
        {
            // Warp is skipped when the agent is inactive or disabled, leaving the position
            // unchanged.
            if (_agent != null && _agent.isActiveAndEnabled)
            {
                _agent.Warp(position);
            }
        }
        
        /// <summary>
        /// Movement speed of the agent
        /// </summary>
        public float Speed
        {
            get => _agent?.speed ?? 0f;
            set
            {
                if (_agent != null)
                    _agent.speed = value;
            }
        }

        /// <summary>
        /// The height of the agent
        /// </summary>
        public float Height
        {
            get => _agent?.height ?? 0f;
            set
            {
                if (_agent != null)
                    _agent.height = value;
            }
        }
        
        /// <summary>
        /// The agent's simulated position, which can differ from Position, the transform, when
        /// UpdatePosition is false.
        /// </summary>
        public Vector3 NextPosition => _agent?.nextPosition ?? Vector3.zero;
        
        /// <summary>
        /// Clears the path
        /// </summary>
        public void ClearPath()
        {
            if (_agent != null)
                _agent.ResetPath();
        }

        /// <summary>
        /// Sets the path
        /// </summary>
        public void SetPath(INavPath path)
        {
            // The path must be a UnityNavMeshPath: another INavPath implementation throws
            // InvalidCastException, and a null path throws when its Path is read.
            if (_agent != null)
                _agent.path = ((UnityNavMeshPath)path).Path;
        }

        public Vector3 Position => _agent?.transform.position ?? Vector3.zero;

        public void Move(float amount)
        {
            if (_agent != null)
            {
                // Scales the steering velocity rather than the speed: desiredVelocity (2, 0, 4)
                // with amount 0.5 gives velocity (1, 0, 2), and 0 sets it to zero.
                _agent.velocity = _agent.desiredVelocity * amount;
            }
        }


        /// <summary>
        /// Is the component enabled
        /// </summary>
        public bool enabled
        {
            get => _agent != null && _agent.enabled;
            set
            {
                if (_agent != null)
                    _agent.enabled = value;
            }
        }

        /// <summary>
        /// With this false the agent still simulates movement but leaves the transform alone, so
        /// Position and NextPosition can drift apart.
        /// </summary>
        public bool UpdatePosition
        {
            get  => _agent != null && _agent.updatePosition;
            set
            {
                if (_agent != null)
                    _agent.updatePosition = value;
            }
        }
        
        public bool UpdateRotation
        {
            get  => _agent != null && _agent.updateRotation;
            set
            {
                if (_agent != null)
                    _agent.updateRotation = value;
            }
        }
    }
}
