using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class CookIndicatorAction
    {
        /// <summary>
        /// The indicator that a collider belongs to (on its object or a parent): the player's own
        /// indicator when it is one; null for a null collider or one of no indicator.
        /// </summary>
        public static Component GetCursokIndicatorCollider(Collider collider)
            => collider != null ? collider.GetComponentInParent<ControlledPlayerIndicator>() : null;
    }
}
