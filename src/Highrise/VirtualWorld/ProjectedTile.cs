using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room object found under a point of the floor: the object, its transform, how tall it
    /// is and where its bottom lies (from its world bounds).
    /// </summary>
    public sealed class ProjectedTile
    {
        public ProjectedTile(Entity objectInstance)
        {
            ObjectInstance = objectInstance;
        }

        public Entity ObjectInstance { get; }

        public Transform transform => ObjectInstance.transform;

        public float Height => ObjectInstance.WorldBounds.size.y;

        public float RenderBottomY => ObjectInstance.WorldBounds.min.y;
    }
}
