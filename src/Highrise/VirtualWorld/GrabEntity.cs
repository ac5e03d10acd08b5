using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An entity that others grab by a long press on one of its grab colliders: who holds it, and
    /// who has claimed it.
    /// </summary>
    public abstract class GrabEntity : Entity
    {
        [SerializeField]
        private Collider[] _usableColliders = System.Array.Empty<Collider>();

        /// <summary>The entity holding this one; null while nobody does.</summary>
        public Entity Grabber { get; set; }

        /// <summary>Who claimed the entity last; Empty while nobody has.</summary>
        public ObjectId ClaimedBy { get; set; }

        /// <summary>Whether the collider is one of the entity's grab colliders; usable is it then, else null.</summary>
        public bool TryGetUsable(Collider collider, out Collider usable)
        {
            usable = collider != null && System.Array.IndexOf(_usableColliders, collider) >= 0 ? collider : null;
            return usable != null;
        }

        /// <summary>Whether the entity may be claimed by that id: nobody claimed it yet, or that id did.</summary>
        public bool CanClaimWith(ObjectId id) => ClaimedBy.Equals(ObjectId.Empty) || ClaimedBy.Equals(id);
    }
}
