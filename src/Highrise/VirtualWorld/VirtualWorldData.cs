using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Settings of the virtual world that the tap and press handlers share.
    /// </summary>
    public static class VirtualWorldData
    {
        /// <summary>
        /// The mask of the "Interactable" layer, which anchors and other tappable parts sit on; 0
        /// when the project has no such layer.
        /// </summary>
        public static int InteractablesLayerMask
        {
            get
            {
                var layer = LayerMask.NameToLayer("Interactable");
                return layer < 0 ? 0 : 1 << layer;
            }
        }
    }
}
