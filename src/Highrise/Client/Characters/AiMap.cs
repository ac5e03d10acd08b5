using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The world's navigation mesh as agents walk it: paths between points over the space's
    /// ground.
    /// </summary>
    public sealed class AiMap
    {
        public AiMap(AiSpace space)
        {
            Space = space;
        }

        public AiSpace Space { get; }

        /// <summary>The corners of a path over the mask's ground; false when there is none.</summary>
        internal bool TryFindPath(Vector3 from, Vector3 to, Character.NavigationMask mask, out Vector3[] corners)
        {
            var path = new NavMeshPath();
            if (NavMesh.CalculatePath(from, to, Space.AreaMask(mask), path) && path.corners.Length > 0)
            {
                corners = path.corners;
                return true;
            }
            corners = null;
            return false;
        }
    }
}
