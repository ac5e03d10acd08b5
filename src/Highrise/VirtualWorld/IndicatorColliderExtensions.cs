using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class IndicatorColliderExtensions
    {
        /// <summary>
        /// Whether the collider is that of an indicator shown over an entity (on the indicator
        /// object of the entity's UseIndicatorDescription, or under it), not of the entity's body.
        /// </summary>
        public static bool IsIndicatorCollider(this Collider collider)
        {
            if (collider == null)
                return false;
            var description = collider.GetComponentInParent<UseIndicatorDescription>();
            var indicator = description != null ? description.Indicator : null;
            return indicator != null && collider.transform.IsChildOf(indicator.transform);
        }
    }
}
