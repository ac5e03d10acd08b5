using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Projects floor points onto the room: what stands under a point of the ground plane.
    /// </summary>
    public static class ProjectTile
    {
        private const float RayHeight = 1000f;

        /// <summary>
        /// The topmost room object straight under the point (x, z of the ground plane), found by a
        /// ray cast down from high above; null when the ray hits no registered entity.
        /// </summary>
        public static ProjectedTile RaycastForTile(Vector2 position)
        {
            var origin = new Vector3(position.x, RayHeight, position.y);
            var hits = Physics.RaycastAll(new Ray(origin, Vector3.down), RayHeight * 2f);
            Entity best = null;
            var bestDistance = float.MaxValue;
            foreach (var hit in hits)
            {
                if (hit.collider == null || hit.distance >= bestDistance)
                    continue;
                var entity = EntityRegistry.Shared.GetEntity(hit.collider.gameObject);
                if (entity == null)
                    continue;
                best = entity;
                bestDistance = hit.distance;
            }
            return best != null ? new ProjectedTile(best) : null;
        }
    }
}
