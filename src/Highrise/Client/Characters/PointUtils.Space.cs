using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters
{
    public static partial class PointUtils
    {
        /// <summary>
        /// The closest point of the space's ground of the mask within the radius; false (and the
        /// point itself) when there is none.
        /// </summary>
        internal static bool TryGetNavMeshPositionForDesiredSpace(Vector3 point, out Vector3 position, AiSpace space, Character.NavigationMask mask, float searchRadius)
        {
            int areas = space != null ? space.AreaMask(mask) : NavMesh.AllAreas;
            if (NavMesh.SamplePosition(point, out NavMeshHit hit, searchRadius, areas))
            {
                position = hit.position;
                return true;
            }
            position = point;
            return false;
        }

        /// <summary>
        /// A complete path over the space's land from one point to another, into the path given;
        /// false when there is none.
        /// </summary>
        internal static bool TryGetValidNavPathForDesiredSpace(Vector3 from, Vector3 to, ref NavMeshPath path, AiSpace space)
        {
            path ??= new NavMeshPath();
            int areas = space != null ? space.AreaMask(Character.NavigationMask.Land) : NavMesh.AllAreas;
            return NavMesh.CalculatePath(from, to, areas, path) && path.status == NavMeshPathStatus.PathComplete;
        }
    }
}
