/*
 * Holds a path as straight legs between corner points. Start and end, and their directions, come
 * from the first two and last two corners, so a path with too few corners gives zero vectors.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>A path through a list of corners, straight between them.</summary>
    public sealed class CornerPath : INavPath
    {
        private readonly Vector3[] _corners;

        public CornerPath(Vector3[] corners)
        {
            // A null array becomes empty, so every member below gives zero instead of throwing.
            _corners = corners ?? new Vector3[0];
        }

        public Vector3[] corners => _corners;

        public Vector3 Origin => _corners.Length > 0 ? _corners[0] : Vector3.zero;

        public Vector3 OriginDirection => _corners.Length > 1 ? (_corners[1] - _corners[0]).normalized : Vector3.zero;

        public Vector3 Destination => _corners.Length > 0 ? _corners[_corners.Length - 1] : Vector3.zero;

        public Vector3 DestinationDirection => _corners.Length > 1 ? (_corners[_corners.Length - 1] - _corners[_corners.Length - 2]).normalized : Vector3.zero;

        public float TravelDistance
        {
            get
            {
                float distance = 0f;
                // Sums leg lengths: corners (0,0,0), (3,0,4), (3,0,7) give 5 + 3 = 8.
                for (int i = 1; i < _corners.Length; i++)
                    distance += Vector3.Distance(_corners[i - 1], _corners[i]);
                return distance;
            }
        }

        /// <summary>
        /// Builds a new array on each read, placing each corner on the grid that Isogrid.Find picks
        /// for it.
        /// </summary>
        public IReadOnlyList<NavGridNode> Points => _corners.Select(c => new NavGridNode(Isogrid.Find(c), c)).ToArray();
    }
}
