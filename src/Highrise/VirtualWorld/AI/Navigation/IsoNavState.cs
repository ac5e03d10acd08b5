using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// An agent's isometric navigation: where it heads for, its ability, and the manager that
    /// finds its paths. Each agent has one, made on first use.
    /// </summary>
    public sealed class IsoNavState
    {
        private static readonly ConditionalWeakTable<INavAgent, IsoNavState> _states = new ConditionalWeakTable<INavAgent, IsoNavState>();

        private readonly INavAgent _agent;
        private NavGridLocation _destination = new NavGridLocation(default);

        private IsoNavState(INavAgent agent)
        {
            _agent = agent;
        }

        public static IsoNavState For(INavAgent agent) => _states.GetValue(agent, a => new IsoNavState(a));

        /// <summary>
        /// The manager that finds the agent's paths: the one that made it, else the registered one.
        /// </summary>
        public INavManager Manager { get; set; }

        public NavigationAbility Ability { get; set; }

        public float Radius => Ability?.Radius ?? 0.25f;

        public float MaxSurfStepHeight => Ability?.MaxSurfStepHeight ?? GroundAndStairNavigationAbility.StairStepHeight;

        /// <summary>
        /// The agent's grid line where it stands now.
        /// </summary>
        public IsoLine GridLine => _agent.Position.ToGrid().PointToGridLine(_agent.Position);

        public NavGridLocation Source => new NavGridLocation(GridLine, _agent.Position.ToGrid().PointToGridSurface(_agent.Position));

        public NavGridLocation Destination
        {
            get => _destination;
            set => _destination = value ?? new NavGridLocation(default);
        }

        public bool IsMoving => _agent.HasPath && !_agent.IsStopped;

        /// <summary>
        /// The stretches of the agent's grid that it may not stop on (a copy; setting replaces
        /// them).
        /// </summary>
        public List<IsoSegment> ForbiddenSegments
        {
            get => new List<IsoSegment>(_agent.Position.ToGrid().ForbiddenSegments);
            set => _agent.Position.ToGrid().ForbiddenSegments = value != null ? new List<IsoSegment>(value) : new List<IsoSegment>();
        }

        /// <summary>
        /// A path from where the agent stands to its destination, or null.
        /// </summary>
        public INavPath FindPath() => FindPath(_agent.Position);

        private INavPath FindPath(Vector3 origin)
        {
            var manager = Manager ?? ServiceProvider.GetService<INavManager>();
            if (manager == null || !_destination.IsValid)
                return null;
            return manager.FindPath(origin, _destination.Position);
        }

        /// <summary>
        /// Finds the path from a position to the destination and sets the agent on it, moving from
        /// its next update.
        /// </summary>
        public INavPath MoveOnNextUpdate(Vector3 position)
        {
            var path = FindPath(position);
            if (path == null)
                return null;

            _agent.SetPath(path);
            _agent.IsStopped = false;
            return path;
        }

        public void Stop()
        {
            _agent.ClearPath();
            _agent.IsStopped = true;
        }

        /// <summary>
        /// A free-standing agent where this one stands, heading for the same place, for trying
        /// moves without moving this one.
        /// </summary>
        public INavAgent Clone()
        {
            var clone = new IsoNavAgent(Manager) { Speed = _agent.Speed, Height = _agent.Height };
            clone.Warp(_agent.Position);
            var state = For(clone);
            state.Ability = Ability;
            state.Destination = _destination;
            return clone;
        }
    }
}
