/*
 * Adapts an engine navigation path to INavPath: every member reads the corner array afresh,
 * treating the path as straight segments between corners.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// The nav path interface over an engine NavMeshPath: its corners, straight between them.
    /// </summary>
    public sealed class UnityNavMeshPath : INavPath
    {
        private readonly NavMeshPath _path;

        public UnityNavMeshPath(NavMeshPath path)
        {
            // A null path becomes an empty one, so the members below see zero corners and return
            // zero vectors or zero distance.
            _path = path ?? new NavMeshPath();
        }

        /// <summary>The engine path this wraps.</summary>
        public NavMeshPath Path => _path;

        public Vector3[] corners => _path.corners;

        public Vector3 Origin => corners.Length > 0 ? corners[0] : Vector3.zero;

        public Vector3 OriginDirection => corners.Length > 1 ? (corners[1] - corners[0]).normalized : Vector3.zero;

        public Vector3 Destination => corners.Length > 0 ? corners[corners.Length - 1] : Vector3.zero;

        public Vector3 DestinationDirection => corners.Length > 1 ? (corners[corners.Length - 1] - corners[corners.Length - 2]).normalized : Vector3.zero;

        public float TravelDistance
        {
            get
            {
                var points = corners;
                float distance = 0f;
                // Sums segment lengths: corners (0,0,0), (3,0,4), (3,0,10) give 5 + 6 = 11.
                for (int i = 1; i < points.Length; i++)
                    distance += Vector3.Distance(points[i - 1], points[i]);
                return distance;
            }
        }

        /// <summary>
        /// Each corner becomes a node on the grid that Isogrid.Find picks for it, and the array is
        /// built anew on every read.
        /// </summary>
        public IReadOnlyList<NavGridNode> Points => corners.Select(c => new NavGridNode(Isogrid.Find(c), c)).ToArray();
    }
}
