using System;

namespace Highrise.VirtualWorld
{
    public abstract partial class Entity
    {
        /// <summary>
        /// The action indicator the entity's binding shows now; null without a binding or an
        /// action marker.
        /// </summary>
        public Indicator2D Indicator => _indicatorBinding != null ? _indicatorBinding.CurrentActionIndicator : null;

        /// <summary>
        /// Raised when the entity is interacted with, as when its action indicator is opened.
        /// </summary>
        public event Action<Entity> Interacted;

        /// <summary>
        /// Tells the listeners that the entity was interacted with.
        /// </summary>
        public virtual void OnInteracted()
        {
            Interacted?.Invoke(this);
        }
    }
}
