namespace Highrise.VirtualWorld
{
    // A tap handler made by a furniture piece for its anchors, which it lets be tapped while the
    // piece is selected.
    internal partial class AnchorTapHandler
    {
        public AnchorTapHandler()
        {
        }

        /// <summary>
        /// A handler for the entity's anchors, as the registry holds them.
        /// </summary>
        public AnchorTapHandler(Entity entity)
        {
            _entity = entity;
            if (_entity)
                AnchorRegistry.Instance.GetAnchors2D(_entity, _anchors);
        }

        public bool IsSelectionActive { get; private set; }

        /// <summary>
        /// Lets the anchors be tapped (their colliders on) while active.
        /// </summary>
        public void ActivateSelection(bool active)
        {
            IsSelectionActive = active;
            foreach (Anchor2D anchor in _anchors)
            {
                if (anchor != null && anchor.Collider != null)
                {
                    anchor.Collider.enabled = active;
                }
            }
        }
    }
}
