using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Finds where on the navigation mesh a character can stand near a point.
    /// </summary>
    public static partial class PointUtils
    {
        /// <summary>How far from the point the search looks, in metres.</summary>
        public const float SearchRadius = 8f;

        /// <summary>
        /// The closest mesh point within SearchRadius of the point; false (and the point itself)
        /// when there is none.
        /// </summary>
        public static bool TryGetClosestNavMeshPosition(Vector3 point, out Vector3 position)
        {
            if (NavMesh.SamplePosition(point, out NavMeshHit hit, SearchRadius, NavMesh.AllAreas))
            {
                position = hit.position;
                return true;
            }
            position = point;
            return false;
        }

        /// <summary>
        /// The closest mesh point to the anchor's next point for the character; false without an anchor.
        /// </summary>
        public static bool TryGetClosestNavMeshPosition(Character character, Anchor anchor, out Vector3 position)
        {
            if (anchor == null)
            {
                position = character != null ? character.transform.position : Vector3.zero;
                return false;
            }
            Vector3 point = anchor.GetPosition(anchor.GetPoint(anchor.WrapPositionIndex(anchor.CurrentPositionIndex)));
            return TryGetClosestNavMeshPosition(point, out position);
        }
    }
}
