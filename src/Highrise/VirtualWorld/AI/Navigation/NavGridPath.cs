/*
 * Stores a grid path as an array of nodes plus its travel distance, and derives its origin,
 * destination and end directions from the first and last nodes.
 */
using System;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    internal class NavGridPath : INavPath
    {
        private readonly NavGrid _grid;
        private float _travelDistance;
        private NavGridPathNode[] _nodes;

        public NavGrid Grid => _grid;
        public Vector3 Origin => _nodes[0].Position;
        /// <summary>
        /// With a single node the index falls back to 0, giving a zero vector, which normalizes to
        /// zero.
        /// </summary>
        public Vector3 OriginDirection => Vector3.Normalize(_nodes[_nodes.Length > 1 ? 1 : 0].Position - _nodes[0].Position);
        public Vector3 Destination => _nodes[^1].Position;
        /// <summary>
        /// Same single-node fallback as OriginDirection.
        /// </summary>
        public Vector3 DestinationDirection => Vector3.Normalize(_nodes[^1].Position - _nodes[^(_nodes.Length > 1 ? 2 : 1)].Position);
        public float TravelDistance { get => _travelDistance; internal set => _travelDistance = value; }
        internal NavGridPathNode[] Nodes { get => _nodes; set => _nodes = value; }

        internal NavGridPath(NavGrid grid)
        {
            _grid = grid;
        }
    }
}
