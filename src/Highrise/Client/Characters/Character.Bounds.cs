using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The box the character takes up in the world, taken when it is bound to its scene.
    /// </summary>
    public unsafe partial class Character
    {
        internal Bounds bounds;

        /// <summary>
        /// The box of the character's collider, else of its renderers together, else an empty box
        /// where it stands.
        /// </summary>
        internal void InitBounds()
        {
            if (TryGetComponent(out Collider collider))
            {
                bounds = collider.bounds;
                return;
            }
            bounds = new Bounds(transform.position, Vector3.zero);
            foreach (Renderer renderer in GetComponentsInChildren<Renderer>())
                bounds.Encapsulate(renderer.bounds);
        }
    }

    public static class CharacterUtils
    {
        /// <summary>
        /// How far, in metres, a point may be moved to reach the navigation mesh for a radial
        /// anchor: a quarter of the general 8 m search.
        /// </summary>
        public const float DefaultSearchDistance = 2f;

        /// <summary>
        /// The world point at the box's normalized position: (0,0,0) is its min corner, (1,1,1) its max.
        /// </summary>
        public static Vector3 ToWorldSpacePoint(this Bounds box, Vector3 normalized) =>
            box.min + Vector3.Scale(box.size, normalized);
    }
}
