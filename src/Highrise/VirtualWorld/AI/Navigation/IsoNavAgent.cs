using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// A navigation agent that is no component: it holds its own position and follows its path's
    /// points in straight stretches. Managers without agents of their own make these.
    /// </summary>
    public sealed class IsoNavAgent : INavAgent
    {
        private INavPath _path;
        private int _nextPoint;
        private Vector3 _position;

        public IsoNavAgent(INavManager manager)
        {
            IsoNavState.For(this).Manager = manager;
        }

        public bool enabled { get; set; } = true;

        public bool HasPath => _path != null;

        public INavPath Path => _path;

        public bool IsStopped { get; set; }

        public bool IsOnNavLink => false;

        public NavLink NavLink => default;

        public float StoppingDistance { get; set; }

        public float Speed { get; set; } = 1f;

        public float Height { get; set; } = 1f;

        public Vector3 Position => _position;

        public Vector3 NextPosition
        {
            get
            {
                var points = _path?.Points;
                return points != null && _nextPoint < points.Count ? points[_nextPoint].WorldPosition : _position;
            }
        }

        public bool UpdatePosition { get; set; } = true;

        public bool UpdateRotation { get; set; }

        public void CompleteNavLink()
        {
        }

        public void Warp(Vector3 position)
        {
            _position = position;
        }

        public void ClearPath()
        {
            _path = null;
            _nextPoint = 0;
        }

        public void SetPath(INavPath path)
        {
            _path = path;
            _nextPoint = 0;
        }

        /// <summary>
        /// Moves the agent the distance along its path; it stops within the stopping distance of
        /// the last point, and the path is done there.
        /// </summary>
        public void Move(float amount)
        {
            if (_path == null || IsStopped || !enabled)
                return;

            IReadOnlyList<NavGridNode> points = _path.Points;
            while (amount > 0f && points != null && _nextPoint < points.Count)
            {
                var target = points[_nextPoint].WorldPosition;
                var toTarget = target - _position;
                var distance = toTarget.magnitude;
                if (distance <= amount)
                {
                    _position = target;
                    amount -= distance;
                    _nextPoint++;
                }
                else
                {
                    _position += toTarget * (amount / distance);
                    amount = 0f;
                }
            }

            if (points == null || _nextPoint >= points.Count || (_position - _path.Destination).magnitude <= StoppingDistance)
                ClearPath();
        }
    }
}
