using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The anchors of the virtual world's entities: an entity's 2D anchors are the Anchor2D
    /// components under it, in order, and each has an id made of the entity's id and its index.
    /// </summary>
    public sealed class AnchorRegistry
    {
        public static AnchorRegistry Instance { get; } = new AnchorRegistry();

        /// <summary>
        /// Fills the list with the entity's 2D anchors, in hierarchy order.
        /// </summary>
        public void GetAnchors2D(Entity entity, List<Anchor2D> anchors)
        {
            if (entity == null || anchors == null)
                return;
            anchors.AddRange(entity.GetComponentsInChildren<Anchor2D>(true));
        }

        /// <summary>
        /// The id of an entity's anchor: the entity's id and the anchor's index, joined by '#'.
        /// </summary>
        public string InternalIdAt(Entity entity, int index) => $"{entity?.Id}#{index}";
    }
}
