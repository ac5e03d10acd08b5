using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        /// <summary>The scene the entity is in: its room.</summary>
        public VirtualScene Scene => Room;

        /// <summary>Where the entity is in the world.</summary>
        public Vector3 WorldPosition => transform.position;

        /// <summary>The entity's id.</summary>
        public ObjectId EntityID => Id;
    }
}
