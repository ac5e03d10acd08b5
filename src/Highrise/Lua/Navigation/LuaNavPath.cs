using System.Collections.Generic;
using Highrise.VirtualWorld.AI.Navigation;
using Peltabex.VirtualWorld.AI.Navigation;
using Unity.Collections;
using UnityEngine;

namespace Highrise.Lua.Navigation
{
    /// <summary>
    /// A path found on a nav grid: its nodes in order (position, node type and the index of the
    /// grid edge it was reached by, -1 or less for none) and the settings of the grid searched.
    /// The search adds the nodes from the end back to the start, then flips them.
    /// </summary>
    internal class LuaNavPath : INavPath
    {
        internal struct Node
        {
            public Vector3 Position;
            public NavGridPathNodeType Type;
            public int EdgeIndex;
        }

        private readonly List<Node> _nodes = new List<Node>();

        public LuaNavPath(LuaGridNavGraphData graphData)
        {
            GraphData = graphData;
        }

        public LuaGridNavGraphData GraphData { get; }

        /// <summary>
        /// Adds a node after the last; the edges are the grid's, which the edge index points into.
        /// </summary>
        public void Add<TEdge>(Vector3 position, NavGridPathNodeType type, int parentEdgeIndex, NativeArray<TEdge> edges) where TEdge : struct
        {
            var edgeIndex = edges.IsCreated && parentEdgeIndex >= 0 && parentEdgeIndex < edges.Length ? parentEdgeIndex : -1;
            _nodes.Add(new Node { Position = position, Type = type, EdgeIndex = edgeIndex });
        }

        /// <summary>
        /// Reverses the order of the nodes.
        /// </summary>
        public void FlipNodes()
        {
            _nodes.Reverse();
        }

        public Vector3 Origin => _nodes.Count > 0 ? _nodes[0].Position : Vector3.zero;

        public Vector3 Destination => _nodes.Count > 0 ? _nodes[_nodes.Count - 1].Position : Vector3.zero;

        /// <summary>
        /// The direction of the first leg; zero for a path of one node.
        /// </summary>
        public Vector3 OriginDirection => _nodes.Count > 1 ? (_nodes[1].Position - _nodes[0].Position).normalized : Vector3.zero;

        /// <summary>
        /// The direction of the last leg; zero for a path of one node.
        /// </summary>
        public Vector3 DestinationDirection => _nodes.Count > 1 ? (_nodes[_nodes.Count - 1].Position - _nodes[_nodes.Count - 2].Position).normalized : Vector3.zero;

        /// <summary>
        /// The length of all legs together.
        /// </summary>
        public float TravelDistance
        {
            get
            {
                var distance = 0f;
                for (var i = 1; i < _nodes.Count; i++)
                    distance += Vector3.Distance(_nodes[i - 1].Position, _nodes[i].Position);
                return distance;
            }
        }

        public IReadOnlyList<NavGridNode> Points
        {
            get
            {
                var points = new NavGridNode[_nodes.Count];
                for (var i = 0; i < points.Length; i++)
                    points[i] = new NavGridNode(Isogrid.Find(_nodes[i].Position), _nodes[i].Position);
                return points;
            }
        }
    }
}
