using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        private RoomModule _module;

        /// <summary>Makes the assets the room shows for items.</summary>
        public RoomModule Module => _module ??= new RoomModule();

        /// <summary>A world point in the room's own flat space (its local space).</summary>
        public Vector3 WorldToFlat(Vector3 position) => transform.InverseTransformPoint(position);

        /// <summary>A point of the room's flat space back in world space.</summary>
        public Vector3 FlatToWorld(Vector3 position) => transform.TransformPoint(position);

        /// <summary>
        /// Whether a point of the flat space stands over the room's floor: inside its world bounds
        /// across, at any height.
        /// </summary>
        public bool IsPointWithinRoom(Vector3 flatPosition)
        {
            Vector3 world = FlatToWorld(flatPosition);
            Bounds bounds = WorldBounds;
            return world.x >= bounds.min.x && world.x <= bounds.max.x && world.z >= bounds.min.z && world.z <= bounds.max.z;
        }
    }
}
